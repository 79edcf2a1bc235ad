namespace QuickLink
{
    /// <summary>
    /// Edits a linked slot: the Link Me window opened on the slot's name, start lines and remote
    /// desktop details, saving over them.
    /// </summary>
    public partial class frmEditCustomProfiles : frmLinkMe
    {
        public frmEditCustomProfiles(frmInterface intr) : base(intr, intr.editCustom)
        {
            InitializeComponent();
            LoadSlot();
        }
    }
}
