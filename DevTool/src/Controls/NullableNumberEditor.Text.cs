namespace DevTool.Controls
{
    public partial class NullableNumberEditor
    {
        /// <summary>
        /// The raw editor text, read and written with no parsing or formatting.
        /// </summary>
        private string textValue
        {
            get { return base.Text; }
            set { base.Text = value; }
        }
    }
}
