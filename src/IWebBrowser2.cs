/*
 * Declares a late-bound view of a browser automation object. Each member is reached through
 * IDispatch by its DispId rather than by vtable slot, so the ids must match the object's dispatch
 * ids, while member order does not matter.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SHDocVw
{
	[Guid("D30C1661-CDAF-11D0-8A3E-00C04FC9E26E")]
	[TypeIdentifier]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	[ComImport]
	public interface IWebBrowser2 : IWebBrowserApp
	{
		/// <summary>
		/// Each optional argument is passed by reference as a VARIANT; an omitted one can be passed
		/// as a variable holding Type.Missing.
		/// </summary>
		[DispId(104)]
		void Navigate([In][MarshalAs(UnmanagedType.BStr)] string URL, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object PostData, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Headers);

		[DispId(206)]
		int Left
		{
			[DispId(206)]
			get;
			[DispId(206)]
			[param: In]
			set;
		}

		[DispId(207)]
		int Top
		{
			[DispId(207)]
			get;
			[DispId(207)]
			[param: In]
			set;
		}

		[DispId(208)]
		int Width
		{
			[DispId(208)]
			get;
			[DispId(208)]
			[param: In]
			set;
		}

		[DispId(209)]
		int Height
		{
			[DispId(209)]
			get;
			[DispId(209)]
			[param: In]
			set;
		}

		/// <summary>
		/// Redeclares the inherited Name at DispId(0), the default-value dispatch id that
		/// DefaultMember also names.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(402)]
		bool Visible
		{
			[DispId(402)]
			get;
			[DispId(402)]
			[param: In]
			set;
		}

		[DispId(551)]
		bool Silent
		{
			[DispId(551)]
			get;
			[DispId(551)]
			[param: In]
			set;
		}
	}
}
