/*
 * Ranks items on five ordered levels from None (0) to VeryRare (4), so levels can be compared
 * numerically.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace Rust
{
    public enum Rarity : int
    {
        None = 0,
        Common = 1,
        Uncommon = 2,
        Rare = 3,
        VeryRare = 4,
    }
}
