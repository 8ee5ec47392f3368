using System.Reflection;
using System.Windows.Forms;
using App.About;
using Xunit;

public class AboutFormTests {
    private static void Press(Control control, MouseButtons button) {
        // OnMouseDown is protected, so reflection raises a press without real input.
        typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(control, new object[] { new MouseEventArgs(button, 1, 0, 0, 0) });
    }

    [Theory]
    [InlineData(null)]
    [InlineData("logoPictureBox")]
    [InlineData("titleLabel")]
    public void LeftPressClosesTheBoxAndRightPressLeavesItOpen(string field) {
        var form = new AboutForm();
        form.Show();
        var target = field == null ? form
            : (Control)typeof(AboutForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        // The right press goes first, because a left press disposes the form.
        Press(target, MouseButtons.Right);
        Assert.True(form.Visible);
        Press(target, MouseButtons.Left);
        Assert.True(form.IsDisposed);
    }
}
