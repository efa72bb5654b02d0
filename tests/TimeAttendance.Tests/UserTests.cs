/*
 * Tests drive the user screen from the signed-in main window. Each test opens the screen through
 * its menu item, fills in or selects a user and clicks toolbar buttons. It then checks the list
 * view and the admin table, reaching controls through their field names. Application.DoEvents lets
 * queued window messages run before the test reads the screen.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TimeAttendance.Tests
{
    public class UserTests : ProgramTest
    {
        private _forms.frmUser OpenUsers(_forms.MDIParent main)
        {
            // Opening the screen from the menu adds it as an MDI child; Single fails if it is
            // missing or open twice.
            Field<ToolStripMenuItem>(main, "mnu_user").PerformClick();
            Application.DoEvents();
            return main.MdiChildren.OfType<_forms.frmUser>().Single();
        }

        private static void Select(_forms.frmUser users, string name)
        {
            // Setting Focused and Selected on the row is how the test picks a user; Single
            // requires exactly one row with that name.
            ListViewItem item = Field<ListView>(users, "lstv_User").Items.Cast<ListViewItem>().Single(i => i.Text == name);
            item.Focused = true;
            item.Selected = true;
            Application.DoEvents();
        }

        private static string[] Listed(_forms.frmUser users)
        {
            // Each row reads as text and second column, e.g. "clerk/pw1", so the second column
            // holds the password.
            return Field<ListView>(users, "lstv_User").Items.Cast<ListViewItem>().Select(i => i.Text + "/" + i.SubItems[1].Text).ToArray();
        }

        [Fact]
        public void AddedUser_IsListed_WithItsRights_AndCanSignIn()
        {
            var main = SignIn();
            var users = OpenUsers(main);
            Field<TextBox>(users, "txtusername").Text = "clerk";
            Field<TextBox>(users, "txtuserpass").Text = "pw1";
            Field<CheckBox>(users, "chkemp").Checked = true;
            Field<CheckBox>(users, "chkreports").Checked = true;
            Assert.Equal(new[] { "Data Save Successfuly" }, Answering(() => Field<ToolStripButton>(users, "btn_Add").PerformClick()));

            Assert.Equal(new[] { "admin/admin", "clerk/pw1" }, Listed(users));
            // The rights string has one character per right: with only chkemp and chkreports
            // ticked it reads 000010000010, putting them fifth and eleventh.
            Assert.Equal(new object[] { "2", 1L, "Demo Company", "000010000010" }, Sql("select Userid, CompanyId, CompanyName, checkuser from admin where UserName = 'clerk'").Single());
            // After the save the id box moves on to the next id, 3.
            Assert.Equal("3", Field<TextBox>(users, "txtid").Text);

            main.Close();
            // Signing in as the new user proves the stored password works; activeid then holds
            // that user's id and company.
            Assert.NotNull(SignIn("clerk", "pw1"));
            Assert.Equal(new object[] { "2", "1", "Demo Company" }, Sql("select userid, compid, compname from activeid").Single());
        }

        [Fact]
        public void AdminCantBeAddedOrDeleted()
        {
            var users = OpenUsers(SignIn());
            Field<TextBox>(users, "txtusername").Text = "admin";
            Field<TextBox>(users, "txtuserpass").Text = "x";
            // A second "admin" is refused with the empty-data message.
            Assert.Equal(new[] { "Some required Data is Empty!" }, Answering(() => Field<ToolStripButton>(users, "btn_Add").PerformClick()));

            Select(users, "admin");
            Assert.True(Field<CheckBox>(users, "chkusers").Checked);
            // The admin row shows its users right ticked and locked.
            Assert.False(Field<CheckBox>(users, "chkusers").Enabled);
            Answering(() => Field<ToolStripButton>(users, "btn_Delete").PerformClick());
            // The delete leaves admin as the only row.
            Assert.Single(Sql("select * from admin"));
        }

        [Fact]
        public void UserRightsAndPassword_AreEdited_ThenTheUserIsDeleted()
        {
            // The seeded rights 100000000001 tick chkcomp first and chkdownload last.
            Sql("insert into admin values ('2', 'clerk', 'pw1', 1, 'Demo Company', '100000000001')");
            var users = OpenUsers(SignIn());
            Select(users, "clerk");
            Assert.True(Field<CheckBox>(users, "chkcomp").Checked);
            Assert.False(Field<CheckBox>(users, "chkdept").Checked);
            Assert.True(Field<CheckBox>(users, "chkdownload").Checked);

            Field<TextBox>(users, "txtuserpass").Text = "pw2";
            Field<CheckBox>(users, "chkcomp").Checked = false;
            Field<CheckBox>(users, "chkleave").Checked = true;
            // A database that refuses the change says so, and the screen goes on working.
            Sql("create trigger refuse before update on admin begin select raise(abort, 'refused'); end");
            Assert.Contains("refused", Answering(() => Field<ToolStripButton>(users, "btn_Edit").PerformClick()).Single());
            Sql("drop trigger refuse");
            Assert.Equal(new[] { "Data Edit successfully" }, Answering(() => Field<ToolStripButton>(users, "btn_Edit").PerformClick()));
            // Unticking chkcomp and ticking chkleave turns 100000000001 into 000000100001, so
            // leave is the seventh character.
            Assert.Equal(new object[] { "pw2", "000000100001" }, Sql("select Pwd, checkuser from admin where UserName = 'clerk'").Single());
            Assert.Equal(new[] { "admin/admin", "clerk/pw2" }, Listed(users));

            Sql("create trigger refuse before delete on admin begin select raise(abort, 'refused'); end");
            // As with the edit, a refused delete reports the database error and the next try
            // succeeds.
            Assert.Contains("refused", Answering(() => Field<ToolStripButton>(users, "btn_Delete").PerformClick()).Single());
            Sql("drop trigger refuse");
            Assert.Equal(new[] { "Data Deleted Successfully" }, Answering(() => Field<ToolStripButton>(users, "btn_Delete").PerformClick()));
            Assert.Empty(Sql("select * from admin where UserName = 'clerk'"));
            Assert.Equal(new[] { "admin/admin" }, Listed(users));
        }
    }
}
