/*
 * Declares shared types that contain no logic: a struct grouping working values, boolean-style
 * enums stored as sbyte and short, callback interfaces and delegates, and a package-flag enum with
 * a matching bit-flag set.
 */
using global::System;
using global::System.Reflection;
using global::System.Runtime.InteropServices;

namespace Borland.Delphi {
    /// <summary>
    /// LayoutKind.Auto lets the runtime reorder these fields, so the struct cannot be passed to
    /// native code or relied on for field order.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    struct StrToFloatLocals {
        public int I;
        public int Len;
        public int K;
        public double LDouble;
        public String S;
        public int Digit;
        public double LResult;
    }
    [TSubrange]
    [TInt32Subrange(Int32.MinValue, Int32.MaxValue, typeof(ByteBool))]
    public enum ByteBool : sbyte {
        MinValue,
        /// <summary>
        /// MinValue is 0 and MaxValue is -1, which has every bit of the sbyte set.
        /// </summary>
        MaxValue = -1
    }
	public interface IFreeNotify {
		void BeforeFree();
	}
	public interface IProxySystemSupport {
		bool GetMethodAddress([TAliasType(typeof(TClass))] TClass AClass, [In] String AName, out MemberInfo ACode);
	}
	public interface ITextDeviceFactory {
		int Open(Text t, ushort Mode);
		int Close(Text t);
	}
	public enum TPackageFlag : byte {
		pf_NeverBuild,
		pf_DesignOnly,
		pf_RunOnly,
		pfDuplicateEnable
	}
	[Serializable, Flags]
	[TSetElementType(typeof(TPackageFlag))]
	public enum TPackageFlags : byte {
		/// <summary>
		/// Each set value is 1 shifted left by the matching TPackageFlag ordinal; for example,
		/// pf_RunOnly has ordinal 2 and gives 4.
		/// </summary>
		pf_NeverBuild = 1,
		pf_DesignOnly = 2,
		pf_RunOnly = 4,
		pfDuplicateEnable = 8
	}
	public enum TTextLineBreakStyle : byte {
		tlbsLF,
		tlbsCRLF
	}
	public delegate void TVCLFreeNotify (Object AInstance);
	public delegate String TVCLGetClassName (Type AType, String ASuggestedName);
	public delegate void TVCLInitLocaleOverride ();
	[TSubrange]
	[TInt32Subrange(Int32.MinValue, Int32.MaxValue, typeof(WordBool))]
	public enum WordBool : short {
		MinValue,
		MaxValue = -1
	}
	public delegate void _FinalizeHandler ();
}
