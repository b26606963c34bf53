// Stand-in for the outside custom control NnsTextBox.NnsTextBox, whose library is not available here:
// a plain TextBox, since the form uses only what TextBox already has.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
