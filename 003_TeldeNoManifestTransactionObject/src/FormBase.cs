using System.Drawing;
using System.Windows.Forms;

namespace TeldeNo.Manifest.TransactionObjects
{
    /// <summary>
    /// Base for the windows so that each one starts with the same font and colours.
    /// </summary>
    public class FormBase : Form
    {
        /// <summary>
        /// A derived form's designer code runs after this constructor, so any font or colour set
        /// there replaces these defaults.
        /// </summary>
        public FormBase()
        {
            // Default font
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

            // Default colors that will otherwise be heavily influenced by Windows XP visual styles
            this.BackColor = SystemColors.Window;
            this.ForeColor = SystemColors.WindowText;
        }
    }
}
