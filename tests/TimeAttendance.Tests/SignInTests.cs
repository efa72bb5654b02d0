/*
 * Signs in through the sign-in window and checks what the program records. A correct password sets
 * the active user and company; a wrong one shows a refusal and leaves no active row.
 */
using System.Linq;
using System.Windows.Forms;
using TimeAttendance._class;
using Xunit;

namespace TimeAttendance.Tests
{
    public class SignInTests : ProgramTest
    {
        [Fact]
        public void AdminSignsIn_BecomesTheActiveUser_AndTheMainWindowOpensUsersOnce()
        {
            _forms.MDIParent main = null;
            Assert.Empty(Answering(() => main = SignIn()));
            Assert.NotNull(main);
            var functions = new cls_myFunctions();
            Assert.Equal("1", functions.get_activeid());
            Assert.Equal("1", functions.get_compid());
            Assert.Equal("Demo Company", functions.get_compname());

            var users = Field<ToolStripMenuItem>(main, "mnu_user");
            // The users menu item is clicked twice; a single frmUser child shows that the second
            // click opened no second window.
            users.PerformClick();
            users.PerformClick();
            Assert.Single(main.MdiChildren.OfType<_forms.frmUser>());
        }

        [Fact]
        public void WrongPassword_IsRefused()
        {
            _forms.MDIParent main = null;
            var shown = Answering(() => main = SignIn("admin", "wrong"));
            Assert.Null(main);
            Assert.Equal(new[] { "Invalid User Name or Password" }, shown);
            Assert.Empty(Sql("select * from activeid"));
        }
    }
}
