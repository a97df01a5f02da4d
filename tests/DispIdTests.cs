/*
 * Uses reflection to check that IWebBrowser2 is dispatch-only and that each listed member carries
 * the expected DispId.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace SHDocVw
{
	/// <summary>
	/// Each member reaches the browser through IDispatch under the DispId that it declares.
	/// </summary>
	public class DispIdTests
	{
		[Theory]
		[InlineData("Navigate", 104)]
		[InlineData("Left", 206)]
		[InlineData("Top", 207)]
		[InlineData("Width", 208)]
		[InlineData("Height", 209)]
		[InlineData("Name", 0)]
		[InlineData("Visible", 402)]
		[InlineData("Silent", 551)]
		public void MemberIsBoundByDispId(string member, int dispId)
		{
			Assert.Equal(ComInterfaceType.InterfaceIsIDispatch, typeof(IWebBrowser2).GetCustomAttribute<InterfaceTypeAttribute>().Value);
			// The "_" suffix match also catches accessors like get_Left and set_Left, so each must
			// share the property's DispId.
			MemberInfo[] members = Array.FindAll(typeof(IWebBrowser2).GetMembers(), info => info.Name == member || info.Name.EndsWith("_" + member));
			// Without this, Assert.All would pass on no matches.
			Assert.NotEmpty(members);
			// A member lacking DispIdAttribute yields null here and fails with an exception.
			Assert.All(members, info => Assert.Equal(dispId, info.GetCustomAttribute<DispIdAttribute>().Value));
		}
	}
}
