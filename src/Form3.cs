/*
 * Version window, with its maximize button turned off after the designer layout.
 */
namespace MNET_STK_Message
{
    public partial class Form3 : System.Windows.Forms.Form
    {
        public Form3()
        {
            InitializeComponent();
            MaximizeBox = false;
        }
    }
}
