// Stands in for the host's SDK.
namespace DatabaseHelperSDK
{
    public interface IPlugIn
    {
        string Author();
        string Description();
        void InitializeComponent(System.Windows.Forms.ToolStripMenuItem component);
    }
}
