using System.Windows.Forms;
using ObnoMex.Core.Forms;
using Xunit;

namespace ObnoMex.Tests
{
    [Collection("WinForms")]
    public class StartUpTests
    {
        private readonly StandIn standIn;

        public StartUpTests(StandIn standIn) { this.standIn = standIn; }

        [Theory]
        [InlineData("send_tana_data", "SendToHandyForm")]
        [InlineData("receive_tana_data", "ReceiveFromHandyForm")]
        [InlineData("label_print", "LabelPrintForm")]
        [InlineData("layer_barcode_data", "LayerBarcodeLabelPrintForm")]
        [InlineData("location_data", "LocationForm")]
        [InlineData("stock_data", "StockForm")]
        public void EachRunTypeOpensItsForm(string runType, string formName)
        {
            var environment = standIn.Environment(runType);
            Assert.NotNull(environment.ApplicationPreference);
            Assert.NotEmpty(environment.ViewColumns);
            using (new Dialogs())
            using (Form form = new MainFormSelector().SelectLaunchForm(environment))
            {
                Assert.Equal(formName, form.GetType().Name);
            }
        }
    }
}
