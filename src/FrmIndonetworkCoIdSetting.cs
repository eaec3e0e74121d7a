using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmIndonetworkCoIdSetting : UIEditForm
    {
        private readonly AppSettings settings;

        /// <summary>
        /// Opens the dialog on a copy of the given settings, so that only OK writes the edits back.
        /// </summary>
        public FrmIndonetworkCoIdSetting(AppSettings settings)
        {
            InitializeComponent();
            this.settings = settings;
            pgSettings.SelectedObject = Copy(settings, new AppSettings());
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                Copy((AppSettings)pgSettings.SelectedObject, settings);
            }
            base.OnFormClosed(e);
        }

        private static AppSettings Copy(AppSettings from, AppSettings to)
        {
            foreach (var property in typeof(AppSettings).GetProperties())
            {
                property.SetValue(to, property.GetValue(from));
            }
            return to;
        }
    }
}
