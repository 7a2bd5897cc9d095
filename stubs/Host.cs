// Stands in for the host application.
using System.Windows.Forms;

class Host
{
    [System.STAThread]
    static void Main()
    {
        DatabaseHelperSDK.IPlugIn plugIn = new SamplePlugInForDbHelper.PlugInSample();
        MenuStrip strip = new MenuStrip();
        ToolStripMenuItem menu = (ToolStripMenuItem)strip.Items.Add("Plug-ins");
        plugIn.InitializeComponent(menu);
        Form form = new Form();
        form.Text = plugIn.Author() + ": " + plugIn.Description();
        form.Controls.Add(strip);
        Application.Run(form);
    }
}
