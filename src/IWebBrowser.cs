using System.Runtime.InteropServices;

namespace SHDocVw
{
	/// <summary>
	/// Base interface of IWebBrowserApp; nothing calls a member of its own.
	/// </summary>
	[Guid("EAB22AC1-30C1-11CF-A7EB-0000C05BAE0B")]
	[TypeIdentifier]
	[ComImport]
	public interface IWebBrowser
	{
	}
}
