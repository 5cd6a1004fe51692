/*
 * Wraps a native runtime class that holds lists of rows and columns, a string builder, cached text
 * and JSON strings, and a shared static encoding, so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, field handles and method handles
 * once, and the property accessors and forwarding methods rely on them. Instance fields are
 * reached by adding the runtime-reported field offset to the object's native pointer, and
 * reference writes go through the garbage collector's write barrier. Methods are forwarded through
 * il2cpp_runtime_invoke, and a native exception is rethrown on the managed side. The nested Row
 * and Column types follow the same pattern.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

public class TextTable : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native reference stored at the field's offset. A zero pointer gives null.
	/// Otherwise the object pool returns a managed wrapper around that same native list, so changes
	/// made through it affect the native object.
	/// </summary>
	public unsafe List<TextTable.Row> rows
	{
		get
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on each access rather than cached here, so it
			// always matches the native class layout.
			IntPtr value = *(IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextTable.NativeFieldInfoPtr_rows));
			List<TextTable.Row> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<TextTable.Row>>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the garbage collector aware of the new
			// reference. A raw pointer write here would bypass it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextTable.NativeFieldInfoPtr_rows)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write pattern as rows, applied to the native column list.
	/// </summary>
	public unsafe List<TextTable.Column> columns
	{
		get
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextTable.NativeFieldInfoPtr_columns));
			List<TextTable.Column> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<TextTable.Column>>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextTable.NativeFieldInfoPtr_columns)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern for the native StringBuilder field; the wrapper refers to the native builder,
	/// not to a copy.
	/// </summary>
	public unsafe StringBuilder builder
	{
		get
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextTable.NativeFieldInfoPtr_builder));
			StringBuilder result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StringBuilder>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextTable.NativeFieldInfoPtr_builder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Each read builds a new managed string from the native one, so a string already returned does
	/// not follow later native changes.
	/// </summary>
	public unsafe string text
	{
		get
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextTable.NativeFieldInfoPtr_text)));
		}
		set
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new native string, and that string's
			// pointer is what gets stored.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextTable.NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same copy-on-read and convert-on-write behaviour as text, for the field holding JSON output.
	/// </summary>
	public unsafe string jsonText
	{
		get
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextTable.NativeFieldInfoPtr_jsonText)));
		}
		set
		{
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextTable.NativeFieldInfoPtr_jsonText)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is a static field, so no object pointer or offset is involved. The runtime copies the
	/// field's value into the local, and the setter writes back through
	/// il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe Encoding utf8NoBom
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TextTable.NativeFieldInfoPtr_utf8NoBom, &value);
			Encoding result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Encoding>(value);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TextTable.NativeFieldInfoPtr_utf8NoBom, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native field and method handles, filled once by the static constructor. Every accessor and
	/// forwarding method below depends on them being set before use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rows;

	private static readonly IntPtr NativeFieldInfoPtr_columns;

	private static readonly IntPtr NativeFieldInfoPtr_builder;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_jsonText;

	private static readonly IntPtr NativeFieldInfoPtr_utf8NoBom;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddColumns_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddColumn_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRow_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkDirty_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer must be found and the class initialised before its
	/// fields can be looked up by name and its methods by metadata token.
	/// </summary>
	static TextTable()
	{
		Il2CppClassPointerStore<TextTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "TextTable");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTable>.NativeClassPtr);
		TextTable.NativeFieldInfoPtr_rows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTable>.NativeClassPtr, "rows");
		TextTable.NativeFieldInfoPtr_columns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTable>.NativeClassPtr, "columns");
		TextTable.NativeFieldInfoPtr_builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTable>.NativeClassPtr, "builder");
		TextTable.NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTable>.NativeClassPtr, "text");
		TextTable.NativeFieldInfoPtr_jsonText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTable>.NativeClassPtr, "jsonText");
		TextTable.NativeFieldInfoPtr_utf8NoBom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTable>.NativeClassPtr, "utf8NoBom");
		TextTable.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTable>.NativeClassPtr, 100663542);
		TextTable.NativeMethodInfoPtr_AddColumns_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTable>.NativeClassPtr, 100663543);
		TextTable.NativeMethodInfoPtr_AddColumn_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTable>.NativeClassPtr, 100663544);
		TextTable.NativeMethodInfoPtr_AddRow_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTable>.NativeClassPtr, 100663545);
		TextTable.NativeMethodInfoPtr_ToJson_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTable>.NativeClassPtr, 100663546);
		TextTable.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTable>.NativeClassPtr, 100663547);
		TextTable.NativeMethodInfoPtr_MarkDirty_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTable>.NativeClassPtr, 100663548);
		TextTable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTable>.NativeClassPtr, 100663549);
	}

	/// <summary>
	/// Invokes the native method with no argument buffer. A native exception comes back through the
	/// exception pointer and is rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3457064, XrefRangeEnd = 3457070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TextTable.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a native string array as the single argument to the native method.
	/// </summary>
	[CallerCount(66)]
	[CachedScanResults(RefRangeStart = 3457082, RefRangeEnd = 3457148, XrefRangeStart = 3457070, XrefRangeEnd = 3457082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddColumns([Optional] Il2CppStringArray values)
	{
		// A null argument becomes a zero-length native array, so the native method receives an
		// array rather than a null pointer. For example, AddColumns(null) sends an empty array.
		if (values == null)
		{
			values = new Il2CppStringArray(0L);
		}
		IntPtr exception = IntPtr.Zero;
		// The argument list is a stack buffer with one pointer slot per parameter, and it lives
		// only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(TextTable.NativeMethodInfoPtr_AddColumns_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The title is copied into a new native string before the call. Unlike the array overloads, no
	/// replacement for null is made here.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 3457155, RefRangeEnd = 3457493, XrefRangeStart = 3457148, XrefRangeEnd = 3457155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddColumn(string title)
	{
		IntPtr exception = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
		IL2CPP.il2cpp_runtime_invoke(TextTable.NativeMethodInfoPtr_AddColumn_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Copies the managed strings into a new native array and forwards to the native-array
	/// overload. For example, AddColumns("Name", "Age") builds a two-element native array.
	/// </summary>
	public void AddColumns(params string[] values)
	{
		this.AddColumns(new Il2CppStringArray(values));
	}

	/// <summary>
	/// Same conversion as the params AddColumns. AddRow("a", "b") builds a two-element native array
	/// and passes it to the native-array overload.
	/// </summary>
	public void AddRow(params string[] values)
	{
		this.AddRow(new Il2CppStringArray(values));
	}

	/// <summary>
	/// Sends one native string array to the native row-adding method.
	/// </summary>
	[CallerCount(120)]
	[CachedScanResults(RefRangeStart = 3457507, RefRangeEnd = 3457627, XrefRangeStart = 3457493, XrefRangeEnd = 3457507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRow([Optional] Il2CppStringArray values)
	{
		// A null argument is replaced with a zero-length native array before the call, as in
		// AddColumns.
		if (values == null)
		{
			values = new Il2CppStringArray(0L);
		}
		IntPtr exception = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(TextTable.NativeMethodInfoPtr_AddRow_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method and converts the returned native string into a managed copy. A zero
	/// return pointer converts to null.
	/// </summary>
	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 3457674, RefRangeEnd = 3457704, XrefRangeStart = 3457627, XrefRangeEnd = 3457674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TextTable.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3457704, XrefRangeEnd = 3457720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IntPtr exception = IntPtr.Zero;
		// Unlike the other methods, this one first resolves the virtual method for this object's
		// actual native class, so a native override is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextTable.NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Invokes the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3457720, RefRangeEnd = 3457724, XrefRangeStart = 3457720, XrefRangeEnd = 3457720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkDirty()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TextTable.NativeMethodInfoPtr_MarkDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a bare native object for the base wrapper, then runs the native constructor on it.
	/// Allocation alone does not run native initialisation.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 3457740, RefRangeEnd = 3457854, XrefRangeStart = 3457724, XrefRangeEnd = 3457740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextTable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextTable>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TextTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, for example when the object
	/// pool builds a wrapper for a pointer read from a field.
	/// </summary>
	public TextTable(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Native nested type whose exposed field is the string array for one row. Its handles are
	/// resolved through the enclosing class.
	/// </summary>
	public class Row : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native array reference at the field's offset. A zero pointer gives null;
		/// otherwise the pool returns a wrapper sharing the native array.
		/// </summary>
		public unsafe Il2CppStringArray values
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				Il2CppStringArray result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the array pointer through the write barrier so the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_values;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

		/// <summary>
		/// The nested type is found under the enclosing class pointer, so that pointer must already
		/// hold the enclosing native class.
		/// </summary>
		static Row()
		{
			Il2CppClassPointerStore<TextTable.Row>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextTable>.NativeClassPtr, "Row");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTable.Row>.NativeClassPtr);
			TextTable.Row.NativeFieldInfoPtr_values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTable.Row>.NativeClassPtr, "values");
			TextTable.Row.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTable.Row>.NativeClassPtr, 100663551);
		}

		/// <summary>
		/// Allocates the native Row, then runs its native constructor with the given array as the
		/// single argument.
		/// </summary>
		[CallerCount(91)]
		[CachedScanResults(RefRangeStart = 389389, RefRangeEnd = 389480, XrefRangeStart = 389389, XrefRangeEnd = 389480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Row(Il2CppStringArray values) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextTable.Row>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(TextTable.Row.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native Row without running its constructor.
		/// </summary>
		public Row(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Native nested type with a title string and an integer width, resolved under the enclosing
	/// class like Row.
	/// </summary>
	public class Column : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up the nested class, initialises it, then resolves the title and width fields by
		/// name and the constructor by token.
		/// </summary>
		static Column(
		)
		{
			Il2CppClassPointerStore<TextTable.Column>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextTable>.NativeClassPtr, "Column");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTable.Column>.NativeClassPtr);
			TextTable.Column.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTable.Column>.NativeClassPtr, "title");
			TextTable.Column.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTable.Column>.NativeClassPtr, "width");
			TextTable.Column.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTable.Column>.NativeClassPtr, 100663552);
		}

		/// <summary>
		/// The getter returns a fresh managed copy of the native title, and the setter stores a
		/// newly converted native string through the write barrier.
		/// </summary>
		public unsafe string title
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TextTable.Column.NativeFieldInfoPtr_title)));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TextTable.Column.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The width is an int stored inline in the object, so it is read and written directly at
		/// its offset without a wrapper or write barrier.
		/// </summary>
		public unsafe int width
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TextTable.Column.NativeFieldInfoPtr_width));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TextTable.Column.NativeFieldInfoPtr_width)) = value;
			}
		}

		/// <summary>
		/// Handles used by the accessors and constructor above; the static constructor fills them
		/// before any instance access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		/// <summary>
		/// Allocates the native Column, then runs its native constructor with the converted title
		/// as the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe Column(string title) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextTable.Column>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
			IL2CPP.il2cpp_runtime_invoke(TextTable.Column.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native Column without running its constructor.
		/// </summary>
		public Column(IntPtr pointer) : base(pointer)
		{
		}
	}
}
