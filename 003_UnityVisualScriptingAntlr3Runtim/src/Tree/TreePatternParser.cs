/*
 * Exposes a native IL2CPP TreePatternParser object to managed code. It forwards the constructor
 * and the Pattern, ParseTree and ParseNode methods to the IL2CPP runtime and shows its four
 * instance fields as properties. The static constructor finds the class, looks up the field
 * descriptors by name and the method pointers by token. Every member reads those stored pointers,
 * so that constructor must run first. The instance constructor hands a lexer, a wizard and an
 * adaptor to the native constructor. Each parse method returns a wrapped object, or null when the
 * native call returns a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
	public class TreePatternParser : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native parser and does not run its native constructor.
		/// </summary>
		public TreePatternParser(IntPtr pointer) : base(pointer)
		{
		}

		static TreePatternParser()
		{
			Il2CppClassPointerStore<TreePatternParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "TreePatternParser");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreePatternParser>.NativeClassPtr);
			// Field descriptors are looked up by field name. The properties below use them only to
			// get each field's byte offset inside the native object.
			TreePatternParser.NativeFieldInfoPtr_tokenizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternParser>.NativeClassPtr, "tokenizer");
			TreePatternParser.NativeFieldInfoPtr_ttype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternParser>.NativeClassPtr, "ttype");
			TreePatternParser.NativeFieldInfoPtr_wizard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternParser>.NativeClassPtr, "wizard");
			TreePatternParser.NativeFieldInfoPtr_adaptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreePatternParser>.NativeClassPtr, "adaptor");
			// Method pointers are looked up by token. Each one must match the wrapper method whose
			// field it fills, because that method invokes exactly this pointer.
			TreePatternParser.NativeMethodInfoPtr__ctor_Public_Void_TreePatternLexer_TreeWizard_ITreeAdaptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreePatternParser>.NativeClassPtr, 100663866);
			TreePatternParser.NativeMethodInfoPtr_Pattern_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreePatternParser>.NativeClassPtr, 100663867);
			TreePatternParser.NativeMethodInfoPtr_ParseTree_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreePatternParser>.NativeClassPtr, 100663868);
			TreePatternParser.NativeMethodInfoPtr_ParseNode_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreePatternParser>.NativeClassPtr, 100663869);
		}

		/// <summary>
		/// Allocates the native object, then fills three argument slots in the order tokenizer,
		/// wizard, adaptor, which must match the native constructor's parameter order. The plain
		/// conversion lets a null argument pass as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564083, XrefRangeEnd = 1564085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TreePatternParser(TreePatternLexer tokenizer, TreeWizard wizard, ITreeAdaptor adaptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreePatternParser>.NativeClassPtr))
		{
			IntPtr arg = default;
			void** param = stackalloc void*[3];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(tokenizer);
			// sizeof(void*) divided by sizeof(void*) is 1 on every platform, and the next index
			// works out to 2, so the slots used are 0, 1 and 2.
			param[(ulong)sizeof(void*) / (ulong)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(wizard);
			param[2 * sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(adaptor);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreePatternParser.NativeMethodInfoPtr__ctor_Public_Void_TreePatternLexer_TreeWizard_ITreeAdaptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Invokes the native method through its stored pointer with no virtual lookup, so the
		/// TreePatternParser implementation runs even if a subclass overrides it. The call takes no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object Pattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreePatternParser.NativeMethodInfoPtr_Pattern_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			// A native exception captured in arg is rethrown here, before the result pointer is
			// looked at.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer returned from native code becomes managed null. Any other pointer is
			// wrapped through Il2CppObjectPool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Uses the same direct, non-virtual call pattern as Pattern, with the ParseTree method
		/// pointer.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1564098, RefRangeEnd = 1564103, XrefRangeStart = 1564085, XrefRangeEnd = 1564098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object ParseTree()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreePatternParser.NativeMethodInfoPtr_ParseTree_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Uses the same direct call pattern as Pattern, with the ParseNode method pointer.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1564140, RefRangeEnd = 1564146, XrefRangeStart = 1564103, XrefRangeEnd = 1564140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object ParseNode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreePatternParser.NativeMethodInfoPtr_ParseNode_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}

		public unsafe TreePatternLexer tokenizer
		{
			get
			{
				// The field is read straight from native memory, not through a method: its address
				// is the native object pointer plus the field's offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TreePatternParser.NativeFieldInfoPtr_tokenizer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TreePatternLexer result;
				// A zero stored reference is returned as null. Otherwise the pointer is wrapped as
				// a TreePatternLexer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TreePatternLexer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
				// directly, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TreePatternParser.NativeFieldInfoPtr_tokenizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ttype is a 32-bit int stored in place. Both accessors read or write it at its offset,
		/// with no wrapping and no write barrier, since it holds no reference.
		/// </summary>
		public unsafe int ttype
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TreePatternParser.NativeFieldInfoPtr_ttype));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TreePatternParser.NativeFieldInfoPtr_ttype)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based read and write-barrier store as tokenizer, but for the wizard
		/// field.
		/// </summary>
		public unsafe TreeWizard wizard
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TreePatternParser.NativeFieldInfoPtr_wizard));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TreeWizard result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TreeWizard>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TreePatternParser.NativeFieldInfoPtr_wizard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based access as tokenizer. The pointer read from the adaptor field
		/// is wrapped through the ITreeAdaptor interface type.
		/// </summary>
		public unsafe ITreeAdaptor adaptor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TreePatternParser.NativeFieldInfoPtr_adaptor));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ITreeAdaptor result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ITreeAdaptor>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TreePatternParser.NativeFieldInfoPtr_adaptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each of these is set once by the static constructor and identifies the native field that
		/// the property of the same name accesses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tokenizer;

		private static readonly IntPtr NativeFieldInfoPtr_ttype;

		private static readonly IntPtr NativeFieldInfoPtr_wizard;

		private static readonly IntPtr NativeFieldInfoPtr_adaptor;

		/// <summary>
		/// Each of these is set once by the static constructor and holds the native method that the
		/// wrapper member of the matching name invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TreePatternLexer_TreeWizard_ITreeAdaptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pattern_Public_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseTree_Public_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseNode_Public_Object_0;
	}
}
