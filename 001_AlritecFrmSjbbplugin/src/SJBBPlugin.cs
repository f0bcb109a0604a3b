/*
 * Declares two enumerations with matching member names and numbers, and a COM interface for
 * reading or writing a URL shortcut's target as a BSTR string and then saving it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Alritec.FrmSjbb.plugin
{
	namespace SJBB
	{
		public enum XFItem
		{
			IE_CLEAR_CACHE = 0,
			YTH_ADD_Folder = 1,
			YTH_URL_ADD_TrustedSites = 2,
			YTH_ADD_DISK_URL = 3,
			ENABLE_IE_ACIVEX = 4,
			YTH_CONTROL_UPDATE = 5,
			SET_IE_DEFAULT = 6,
			WIN7_CONTROL_UPDATE = 7,
			WSBSPT_CONTROL = 8
		}

		/// <summary>
		/// Each value matches XFItem, so casting between the two enums keeps the member name.
		/// </summary>
		public enum XFItemType
		{
			IE_CLEAR_CACHE = 0,
			YTH_ADD_Folder = 1,
			YTH_URL_ADD_TrustedSites = 2,
			YTH_ADD_DISK_URL = 3,
			ENABLE_IE_ACIVEX = 4,
			YTH_CONTROL_UPDATE = 5,
			SET_IE_DEFAULT = 6,
			WIN7_CONTROL_UPDATE = 7,
			WSBSPT_CONTROL = 8
		}
	}
}

namespace IWshRuntimeLibrary
{
	[ComImport, DefaultMember("FullName"), Guid("F935DC2B-1CF0-11D0-ADB9-00C04FD58A0B")]
	public interface IWshURLShortcut
	{
		string TargetPath
		{
			// Getter and setter share dispatch id 1005, so both reach one COM property.
			[DispId(1005)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1005)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(2001)]
		void Save();
	}
}
