namespace DormeNia
{
    public partial class MainWindow
    {
        /// <summary>
        /// The mode (0 to 6) whose texts GetModeTexts fills.
        /// </summary>
        private int mode;
        private System.Windows.Forms.NumericUpDown modeUpDown;
        private System.Windows.Forms.Label[] textLabels;

        public MainWindow()
        {
            InitializeComponent();
            ShowModeTexts(this, System.EventArgs.Empty);
        }

        private void InitializeComponent()
        {
            this.modeUpDown = new System.Windows.Forms.NumericUpDown();
            this.modeUpDown.Maximum = 6;
            this.modeUpDown.ValueChanged += new System.EventHandler(this.ShowModeTexts);
            this.Controls.Add(this.modeUpDown);
            this.textLabels = new System.Windows.Forms.Label[7];
            for (int i = 0; i < this.textLabels.Length; i++)
            {
                this.textLabels[i] = new System.Windows.Forms.Label();
                this.textLabels[i].Top = 30 * (i + 1);
                this.Controls.Add(this.textLabels[i]);
            }
        }

        /// <summary>
        /// Sets the chosen mode and shows its texts, with text5 preset blank as GetModeTexts asks.
        /// </summary>
        private void ShowModeTexts(object sender, System.EventArgs e)
        {
            mode = (int)this.modeUpDown.Value;
            string[] texts = new string[this.textLabels.Length];
            for (int i = 0; i < texts.Length; i++)
            {
                texts[i] = this.textLabels[i].Text;
            }
            texts[4] = string.Empty;
            GetModeTexts(ref texts[0], ref texts[1], ref texts[2], ref texts[3], ref texts[4], ref texts[5], ref texts[6]);
            for (int i = 0; i < texts.Length; i++)
            {
                this.textLabels[i].Text = texts[i];
            }
        }
    }
}
