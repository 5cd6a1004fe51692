/*
 * Defines a bit-flag set of ammunition kinds. Each member is a distinct power of two, so kinds
 * combine with bitwise OR: PISTOL_9MM | SHOTGUN_12GUAGE gives 5, and 0 names no kind.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace Rust
{
    [Flags]
    public enum AmmoTypes : int
    {
        PISTOL_9MM = 1,
        RIFLE_556MM = 2,
        SHOTGUN_12GUAGE = 4,
        BOW_ARROW = 8,
        HANDMADE_SHELL = 16,
        ROCKET = 32,
        NAILS = 64,
        AMMO_40MM = 128,
        SNOWBALL = 256,
        SPEARGUN_BOLT = 512,
        TORPEDO = 1024,
        MLRS_ROCKET = 2048,
        MISSILE_SEEKING = 4096,
    }
}
