using System;

namespace SHDocVw
{
	/// <summary>
	/// A stand-in for the browser's COM server, which this machine lacks: it keeps what it is set
	/// to and writes the URL that it is sent to standard output, rendering nothing.
	/// </summary>
	public class InternetExplorer : IWebBrowser2
	{
		public int Left { get; set; }

		public int Top { get; set; }

		public int Width { get; set; }

		public int Height { get; set; }

		public string Name => "Internet Explorer";

		public bool Visible { get; set; }

		public bool Silent { get; set; }

		public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
		{
			Console.WriteLine(URL);
		}
	}
}
