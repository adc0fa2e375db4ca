using System;
using System.Windows.Forms;

namespace TelteLor
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FormMain());
		}
	}
}
