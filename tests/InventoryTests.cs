using RALDAREN.WinFramework.Library;
using System;
using System.Windows.Forms;
using Xunit;

namespace ERP.Tests
{
    [Collection("server")]
    public class InventoryTests
    {
        public InventoryTests(ServerFixture server) { }

        private static Form OpenFunction(string module, string formName)
        {
            ModuleFunction fun = new LoadModuleHelper().GetLocalAllModules().GetFunctionFormProvider(module, module + "." + formName);
            Form form = (Form)Activator.CreateInstance(fun.FormType);
            form.Show();
            return form;
        }

        [Fact]
        public void Diag()
        {
            Ui.Answering(() =>
            {
                using (Form form = OpenFunction("RALDAREN.WinFramework.Module.Inventory", "frmInventoryByMaterial")) { }
            });
        }
    }
}
