/*
 * Exposes the read-only Name at dispatch id 0; TypeIdentifier lets equivalent embedded copies
 * match by Guid.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace SHDocVw
{
	[Guid("0002DF05-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	[ComImport]
	public interface IWebBrowserApp : IWebBrowser
	{
		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
