/*
 * Declares three Form subclasses that add no members of their own.
 */
using System.Windows.Forms;

namespace OBDARIX
{
    public class frmProgress : Form
    {
    }

    public class Help : Form
    {
    }

    public class Frm_SendArray : Form
    {
    }
}
