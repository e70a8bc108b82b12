/*
 * Stand-in for the Sunny.UI control library, which NuGet does not serve: each control that the
 * settings dialog uses is a plain subclass of the matching Windows Forms control.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }

    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UISymbolButton : Button { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }
}
