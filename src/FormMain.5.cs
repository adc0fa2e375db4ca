using System.Windows.Forms;

namespace TelteLor
{
	public partial class FormMain : Form
	{
	}
}
