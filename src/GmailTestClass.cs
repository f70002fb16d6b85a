using System.Windows.Input;
using System.Windows.Forms;

using Microsoft.VisualStudio.TestTools.UITesting;
using Microsoft.VisualStudio.TestTools.UITesting.HtmlControls;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;

using CUITe.Controls.HtmlControls;
using CUITe.Controls.HtmlControls.HelperClass;
namespace GmailSignInCUITe.ObjectRepository
{
	/// <summary>
	/// Page object for the webmail sign-in page; each field locates its element by HTML Id, so a
	/// changed Id on the page breaks the tests that use it.
	/// </summary>
	public class GmailTestClass: CUITe_BrowserWindow
	{
		/// <summary>
		/// Expected browser window title for this page.
		/// </summary>
		public string sWindowTitle = "Gmail: Email from Google";
		#region controls

		/// <summary>
		/// Gets the control for Passwd
		/// </summary>
		public CUITe_HtmlPassword txtPasswd = new CUITe_HtmlPassword("Id=Passwd");

		/// <summary>
		/// Gets the control for signIn
		/// </summary>
		public CUITe_HtmlInputButton btnSignIn = new CUITe_HtmlInputButton("Id=signIn");

		/// <summary>
		/// Gets the control for errormsg_0_Email
		/// </summary>
		public CUITe_HtmlSpan spnEnterYourEmailAddress = new CUITe_HtmlSpan("Id=errormsg_0_Email");

		#endregion
	}
}
