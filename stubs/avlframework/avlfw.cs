// Stand-in for avlframework7._2, the library that lists the terminal families the program can talk
// to (avlfw.avlfwnos() fills avlfw.avlallfw, which fills the type combo of frmnetworks). It lists the
// four families the program's code handles.
namespace avlframework7._2
{
    public static class avlfw
    {
        public static string[] avlallfw;

        public static void avlfwnos()
        {
            avlallfw = new[] { "--Solrotix--", "--SolrotixAtt--", "--SolrotixAccess--", "--Hanvon--" };
        }
    }
}
