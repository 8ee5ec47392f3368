using System.Windows.Forms;
using App.About;

static class Program {
    static void Main() {
        // Run pumps messages until the about box closes, then Main returns.
        Application.Run(new AboutForm());
    }
}
