namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Kinds of search operation. This enumeration defines the values that you use in the SearchInfo.Action property.
	/// </summary>
	[Guid("0BA8EF5E-9042-48AC-8856-939E07EBBFE2")]
	public enum SearchAction : int
	{
		/// <summary>
		/// These values cross the COM boundary as plain integers, so renumbering a member changes
		/// what the native editor receives.
		/// </summary>
		SearchActionFindText = 0,
		SearchActionReplaceText = 1,
		SearchActionReplaceAllText = 2,
		/// <summary>
		/// Values run from 0 to 3. Casting any other integer to SearchAction still compiles but
		/// matches no member.
		/// </summary>
		SearchActionFindTag = 3,
	}

	/// <summary>
	/// Modifiers that can be applied to a search for options such as case-matching, whole word matching, and ignoring blank space. This enumeration defines the values that you use in the SearchInfo.Options property.
	/// </summary>
	[Guid("5A65EDCA-C760-40A9-ABD6-71BEBF29756F")]
	public enum SearchOptionFlags : int
	{
		/// <summary>
		/// Flags are combined with bitwise OR, so each value must stay a distinct power of two. For
		/// example, MatchCase | WholeWord is 3. The value 16 is not defined here.
		/// </summary>
		SearchOptionMatchCase = 1,
		SearchOptionWholeWord = 2,
		SearchOptionIgnoreWhitespace = 4,
		SearchOptionRegularExpression = 8,
		/// <summary>
		/// Values skip 16, so a mask built from these members never has bit 4 set.
		/// </summary>
		SearchOptionMatchKashida = 32,
		SearchOptionMatchDiacritics = 64,
		SearchOptionMatchAlef = 128,
		SearchOptionReviseHangul = 256,
	}

	/// <summary>
	/// Provides the external interface to a search event.
	/// </summary>
	[ComImport, Guid("561C5561-51EC-42B4-A26A-49C0479B6C3E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface SearchInfo
	{
		/// <summary>Gets or sets the text to replace or search for. </summary>
		/// <returns>Replacement or search text.</returns>
		[DispId(1)]
		string Find { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)][return: MarshalAs(UnmanagedType.BStr)]get;
			// The setter carries the same DispId as the getter, so late-bound callers reach both
			// through one dispatch identifier. Changing either one breaks that pairing.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]set;
		}

		/// <summary>Gets or sets the text to be replaced by the text entered in SearchInfo.Find. </summary>
		/// <returns>Text to be replaced.</returns>
		[DispId(2)]
		string ReplaceWith { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.BStr)]get;
			// The string is marshaled as a BSTR. A null managed string crosses as a null BSTR
			// rather than an empty one.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			set;
		}

		/// <summary>Gets or sets the type of operation, either finding, replacing, or quick tag navigation. </summary>
		/// <returns>Type of operation, either find, replace, or quick tag navigation.</returns>
		[DispId(3)]
		SearchAction Action { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)]get;
			// The enum is passed as its underlying int, so the setter accepts values that are not
			// declared members.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(3)]
			set;
		}

		/// <summary>Gets or sets the search conditions, such as match-case or whole-word search. </summary>
		/// <returns>Search conditions, such as match-case or whole-word search. </returns>
		[DispId(4)]
		SearchOptionFlags Options { [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)]get;
			// Combined flags are passed as one int, so bits outside the declared members also
			// reach the native side unchanged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(4)]
			set;
		}

		/// <summary>
		/// Gets or sets the block of text that contains the text that you want to search, ASP.NET markup tags, or the text that is to be matched. 
		/// </summary>
		/// <returns>Block of text that contains the text that you want to search, ASP.NET markup tags, or the text that is to be matched. </returns>
		[DispId(5)]
		string QueryContents { [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)][return: MarshalAs(UnmanagedType.BStr)]get;
			// Like Find and ReplaceWith, this property travels as a BSTR, and its DispId must
			// match the type library.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			[DispId(5)]
			set;
		}

		/// <summary>Sets the internal representation object. </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(6)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void set_InternalRep([In][MarshalAs(UnmanagedType.Struct)] ref object pRep);

		/// <summary>Gets the internal representation object. </summary>
		/// <returns>Internal representation object.</returns>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[SpecialName]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
		object get_InternalRep();
	}
}
