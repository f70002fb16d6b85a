/*
 * Loads an inline page, fills only the password, clicks sign-in and expects the email error text.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace GmailSignInCUITe.ObjectRepository
{
	[TestClass]
	public class GmailTestClassTest
	{
		[TestMethod]
		public void SignInWithoutEmailShowsError()
		{
			var page = new GmailTestClass();
			page.Launch("data:text/html,<title>Gmail: Email from Google</title><input id=Passwd><input id=signIn type=button onclick=\"if(Passwd.value)errormsg_0_Email.innerText='Enter your email address.'\"><span id=errormsg_0_Email></span>");
			Assert.AreEqual(page.sWindowTitle, page.Title);
			page.txtPasswd.SetText("secret");
			// The page's onclick fills the span only when Passwd has a value, so SetText must come
			// first.
			page.btnSignIn.Click();
			Assert.AreEqual("Enter your email address.", page.spnEnterYourEmailAddress.InnerText);
			page.Close();
		}
	}
}
