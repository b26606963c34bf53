/*
 * Tests the change screen's behaviour with xUnit: whether its control properties sit on the form,
 * whether the Syubetu name box is enabled only while ChkSyobetu is ticked, how Enter and
 * Shift+Enter move focus, and whether Escape closes the form. Every test shows the form first, and
 * key tests send keys through a subclass that calls the protected key handlers directly.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MT0491.Tests
{
    public class FrmMT0491_変更Tests
    {
        class KeyForm : FrmMT0491_変更
        {
            /// <summary>
            /// Returns the event args so a test can check whether the form set SuppressKeyPress.
            /// </summary>
            public KeyEventArgs Down(Keys keys) { var e = new KeyEventArgs(keys); OnKeyDown(e); return e; }
            public void Up(Keys keys) { OnKeyUp(new KeyEventArgs(keys)); }
        }

        static T Shown<T>(T form) where T : Form
        {
            form.Show();
            // Handles messages queued by Show before the asserts read focus or enabled state.
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void OpensWithEveryControlOnTheForm()
        {
            using (var form = Shown(new FrmMT0491_変更()))
            {
                // Keeps only non-public instance properties declared on the form itself whose type
                // is a Control.
                var properties = typeof(FrmMT0491_変更).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(p => p.DeclaringType == typeof(FrmMT0491_変更) && typeof(Control).IsAssignableFrom(p.PropertyType)).ToList();
                Assert.Equal(153, properties.Count);
                foreach (var property in properties)
                {
                    // Each property must return the same instance that form.Controls holds under
                    // the property's name.
                    Assert.Same(property.GetValue(form), form.Controls[property.Name]);
                }
            }
        }

        [Fact]
        public void SyubetuNameTakesInputOnlyWhileSyobetuIsTicked()
        {
            using (var form = Shown(new FrmMT0491_変更()))
            {
                Assert.False(form.txtSyubetu_Nm.Enabled);
                form.ChkSyobetu.Checked = true;
                Assert.True(form.txtSyubetu_Nm.Enabled);
                form.ChkSyobetu.Checked = false;
                Assert.False(form.txtSyubetu_Nm.Enabled);
            }
        }

        [Fact]
        public void EnterMovesFromNameToTheNextFieldAndShiftEnterBack()
        {
            using (var form = Shown(new KeyForm()))
            {
                Assert.Same(form.txtName, form.ActiveControl);
                Assert.True(form.Down(Keys.Enter).SuppressKeyPress);
                Assert.Same(form.ChkSyobetu, form.ActiveControl);
                form.Down(Keys.Enter | Keys.Shift);
                Assert.Same(form.txtName, form.ActiveControl);
            }
        }

        [Fact]
        public void OtherKeysLeaveTheFocusWhereItWas()
        {
            using (var form = Shown(new KeyForm()))
            {
                Assert.False(form.Down(Keys.A).SuppressKeyPress);
                Assert.Same(form.txtName, form.ActiveControl);
            }
        }

        [Fact]
        public void EscapeClosesTheScreen()
        {
            // No using block here, because Escape is expected to dispose the form.
            var form = Shown(new KeyForm());
            form.Up(Keys.Escape);
            Assert.True(form.IsDisposed);
        }
    }
}
