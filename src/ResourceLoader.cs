using System.ComponentModel;
using System.Windows.Forms;

namespace ldr
{
    internal static class ResourceLoader
    {
        // Applies the form's own resources (Form1.resx) to the form itself.
        internal static void load_resources(Form form)
        {
            new ComponentResourceManager(form.GetType()).ApplyResources(form, "$this");
        }
    }
}
