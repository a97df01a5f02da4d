using System;

namespace SHDocVw
{
	/// <summary>
	/// Opens a page in a placed, visible and silent browser: URL LEFT TOP WIDTH HEIGHT.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			// A Windows program gets the browser from COM; this machine has only the stand-in.
			IWebBrowser2 browser = new InternetExplorer();
			browser.Silent = true;
			browser.Left = int.Parse(args[1]);
			browser.Top = int.Parse(args[2]);
			browser.Width = int.Parse(args[3]);
			browser.Height = int.Parse(args[4]);
			browser.Visible = true;
			object empty = null;
			browser.Navigate(args[0], ref empty, ref empty, ref empty, ref empty);
			Console.WriteLine($"{browser.Name} at {browser.Left},{browser.Top} {browser.Width}x{browser.Height} visible {browser.Visible} silent {browser.Silent}");
		}
	}
}
