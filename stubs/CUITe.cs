// Stand-in for the CUITe library and Microsoft's Coded UI: Selenium drives headless Chromium.
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
namespace CUITe.Controls.HtmlControls
{
	public class CUITe_BrowserWindow
	{
		internal static ChromeDriver Browser;
		public void Launch(string url)
		{
			var options = new ChromeOptions();
			options.AddArguments("headless", "no-sandbox");
			Browser = new ChromeDriver("/usr/bin", options) { Url = url };
		}
		public string Title => Browser.Title;
		public void Close() => Browser.Quit();
	}
	public class CUITe_HtmlControl(string search)
	{
		/// <summary>
		/// Uses all after three characters as an id; CUITe also searches other properties.
		/// </summary>
		IWebElement Element => CUITe_BrowserWindow.Browser.FindElement(By.Id(search.Substring(3)));
		public void SetText(string text) => Element.SendKeys(text);
		public void Click() => Element.Click();
		public string InnerText => Element.Text;
	}
	public class CUITe_HtmlPassword(string search) : CUITe_HtmlControl(search);
	public class CUITe_HtmlInputButton(string search) : CUITe_HtmlControl(search);
	public class CUITe_HtmlSpan(string search) : CUITe_HtmlControl(search);
	namespace HelperClass { }
}
namespace Microsoft.VisualStudio.TestTools.UITesting
{
	public class Keyboard;
	namespace HtmlControls { }
}
