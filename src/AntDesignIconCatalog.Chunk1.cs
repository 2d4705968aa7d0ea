/*
 * Supplies a second block of two-tone entries for the partial AntDesignIconCatalog.
 * CreateIconChunk1 returns 64 AntDesignIconInfo records. Each record ties together a name string,
 * IconThemeType.TwoTone, an AntDesignIconKind value, the control's Type and a lambda that
 * constructs that control. The block is exactly IconChunkSize long, like the chunk built in the
 * companion file. The TwoTone namespace import lets every typeof and new expression below name the
 * icon controls without a namespace prefix.
 */
using DalreLix.Controls;
using DalreLix.Icons.AntDesign.TwoTone;

namespace DalreLix.Icons.AntDesign
{
    public static partial class AntDesignIconCatalog
    {
        /// <summary>
        /// Builds one chunk of the catalog's entries, all of them two-tone icons from the
        /// DalreLix.Icons.AntDesign.TwoTone namespace. A new array is allocated on each call, so
        /// callers that need it more than once should cache the result. This file only lists
        /// entries and makes no check for duplicate names or kinds; if an icon is listed here and
        /// also in another chunk, any lookup built from the combined chunks will see it twice.
        /// Every entry passes IconThemeType.TwoTone, so an icon of another theme style belongs in a
        /// different chunk even if it shares a base name with one here, such as a Stop icon in
        /// another style.
        /// </summary>
        private static AntDesignIconInfo[] CreateIconChunk1()
        {
            // new[] infers its element type from the initializers; all of them are
            // AntDesignIconInfo, so the result is AntDesignIconInfo[]. The trailing comma after
            // the last entry is legal, so an entry can be appended without editing the line above
            // it. Building the array creates the info objects and the lambdas, but a lambda such
            // as () => new StopTwoTone() constructs a control only when it is invoked. The name
            // string is a plain literal that the compiler does not check against the kind or the
            // type on the same line. Renaming an icon class therefore leaves the string unchanged
            // unless it is edited by hand.
            return new[] {
                new AntDesignIconInfo("StopTwoTone", IconThemeType.TwoTone, AntDesignIconKind.StopTwoTone, typeof(StopTwoTone), () => new StopTwoTone()),
                new AntDesignIconInfo("RightCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.RightCircleTwoTone, typeof(RightCircleTwoTone), () => new RightCircleTwoTone()),
                new AntDesignIconInfo("ContainerTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ContainerTwoTone, typeof(ContainerTwoTone), () => new ContainerTwoTone()),
                new AntDesignIconInfo("FrownTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FrownTwoTone, typeof(FrownTwoTone), () => new FrownTwoTone()),
                new AntDesignIconInfo("ToolTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ToolTwoTone, typeof(ToolTwoTone), () => new ToolTwoTone()),
                new AntDesignIconInfo("SafetyCertificateTwoTone", IconThemeType.TwoTone, AntDesignIconKind.SafetyCertificateTwoTone, typeof(SafetyCertificateTwoTone), () => new SafetyCertificateTwoTone()),
                new AntDesignIconInfo("TrophyTwoTone", IconThemeType.TwoTone, AntDesignIconKind.TrophyTwoTone, typeof(TrophyTwoTone), () => new TrophyTwoTone()),
                new AntDesignIconInfo("WarningTwoTone", IconThemeType.TwoTone, AntDesignIconKind.WarningTwoTone, typeof(WarningTwoTone), () => new WarningTwoTone()),
                new AntDesignIconInfo("PieChartTwoTone", IconThemeType.TwoTone, AntDesignIconKind.PieChartTwoTone, typeof(PieChartTwoTone), () => new PieChartTwoTone()),
                new AntDesignIconInfo("SecurityScanTwoTone", IconThemeType.TwoTone, AntDesignIconKind.SecurityScanTwoTone, typeof(SecurityScanTwoTone), () => new SecurityScanTwoTone()),
                new AntDesignIconInfo("InfoCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.InfoCircleTwoTone, typeof(InfoCircleTwoTone), () => new InfoCircleTwoTone()),
                new AntDesignIconInfo("EyeInvisibleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.EyeInvisibleTwoTone, typeof(EyeInvisibleTwoTone), () => new EyeInvisibleTwoTone()),
                new AntDesignIconInfo("LeftSquareTwoTone", IconThemeType.TwoTone, AntDesignIconKind.LeftSquareTwoTone, typeof(LeftSquareTwoTone), () => new LeftSquareTwoTone()),
                new AntDesignIconInfo("CopyTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CopyTwoTone, typeof(CopyTwoTone), () => new CopyTwoTone()),
                new AntDesignIconInfo("GoldTwoTone", IconThemeType.TwoTone, AntDesignIconKind.GoldTwoTone, typeof(GoldTwoTone), () => new GoldTwoTone()),
                new AntDesignIconInfo("FundTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FundTwoTone, typeof(FundTwoTone), () => new FundTwoTone()),
                new AntDesignIconInfo("PlaySquareTwoTone", IconThemeType.TwoTone, AntDesignIconKind.PlaySquareTwoTone, typeof(PlaySquareTwoTone), () => new PlaySquareTwoTone()),
                new AntDesignIconInfo("FileExclamationTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FileExclamationTwoTone, typeof(FileExclamationTwoTone), () => new FileExclamationTwoTone()),
                new AntDesignIconInfo("EnvironmentTwoTone", IconThemeType.TwoTone, AntDesignIconKind.EnvironmentTwoTone, typeof(EnvironmentTwoTone), () => new EnvironmentTwoTone()),
                new AntDesignIconInfo("CheckCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CheckCircleTwoTone, typeof(CheckCircleTwoTone), () => new CheckCircleTwoTone()),
                new AntDesignIconInfo("Html5TwoTone", IconThemeType.TwoTone, AntDesignIconKind.Html5TwoTone, typeof(Html5TwoTone), () => new Html5TwoTone()),
                new AntDesignIconInfo("SaveTwoTone", IconThemeType.TwoTone, AntDesignIconKind.SaveTwoTone, typeof(SaveTwoTone), () => new SaveTwoTone()),
                new AntDesignIconInfo("SmileTwoTone", IconThemeType.TwoTone, AntDesignIconKind.SmileTwoTone, typeof(SmileTwoTone), () => new SmileTwoTone()),
                new AntDesignIconInfo("SettingTwoTone", IconThemeType.TwoTone, AntDesignIconKind.SettingTwoTone, typeof(SettingTwoTone), () => new SettingTwoTone()),
                new AntDesignIconInfo("MessageTwoTone", IconThemeType.TwoTone, AntDesignIconKind.MessageTwoTone, typeof(MessageTwoTone), () => new MessageTwoTone()),
                new AntDesignIconInfo("CopyrightCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CopyrightCircleTwoTone, typeof(CopyrightCircleTwoTone), () => new CopyrightCircleTwoTone()),
                new AntDesignIconInfo("CrownTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CrownTwoTone, typeof(CrownTwoTone), () => new CrownTwoTone()),
                new AntDesignIconInfo("NotificationTwoTone", IconThemeType.TwoTone, AntDesignIconKind.NotificationTwoTone, typeof(NotificationTwoTone), () => new NotificationTwoTone()),
                new AntDesignIconInfo("PictureTwoTone", IconThemeType.TwoTone, AntDesignIconKind.PictureTwoTone, typeof(PictureTwoTone), () => new PictureTwoTone()),
                new AntDesignIconInfo("CameraTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CameraTwoTone, typeof(CameraTwoTone), () => new CameraTwoTone()),
                new AntDesignIconInfo("PrinterTwoTone", IconThemeType.TwoTone, AntDesignIconKind.PrinterTwoTone, typeof(PrinterTwoTone), () => new PrinterTwoTone()),
                new AntDesignIconInfo("UpCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.UpCircleTwoTone, typeof(UpCircleTwoTone), () => new UpCircleTwoTone()),
                new AntDesignIconInfo("ExclamationCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ExclamationCircleTwoTone, typeof(ExclamationCircleTwoTone), () => new ExclamationCircleTwoTone()),
                new AntDesignIconInfo("DownCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.DownCircleTwoTone, typeof(DownCircleTwoTone), () => new DownCircleTwoTone()),
                new AntDesignIconInfo("RestTwoTone", IconThemeType.TwoTone, AntDesignIconKind.RestTwoTone, typeof(RestTwoTone), () => new RestTwoTone()),
                new AntDesignIconInfo("ContactsTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ContactsTwoTone, typeof(ContactsTwoTone), () => new ContactsTwoTone()),
                new AntDesignIconInfo("StarTwoTone", IconThemeType.TwoTone, AntDesignIconKind.StarTwoTone, typeof(StarTwoTone), () => new StarTwoTone()),
                new AntDesignIconInfo("TrademarkCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.TrademarkCircleTwoTone, typeof(TrademarkCircleTwoTone), () => new TrademarkCircleTwoTone()),
                new AntDesignIconInfo("ExperimentTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ExperimentTwoTone, typeof(ExperimentTwoTone), () => new ExperimentTwoTone()),
                new AntDesignIconInfo("EditTwoTone", IconThemeType.TwoTone, AntDesignIconKind.EditTwoTone, typeof(EditTwoTone), () => new EditTwoTone()),
                new AntDesignIconInfo("ApiTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ApiTwoTone, typeof(ApiTwoTone), () => new ApiTwoTone()),
                new AntDesignIconInfo("BugTwoTone", IconThemeType.TwoTone, AntDesignIconKind.BugTwoTone, typeof(BugTwoTone), () => new BugTwoTone()),
                new AntDesignIconInfo("UnlockTwoTone", IconThemeType.TwoTone, AntDesignIconKind.UnlockTwoTone, typeof(UnlockTwoTone), () => new UnlockTwoTone()),
                new AntDesignIconInfo("CompassTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CompassTwoTone, typeof(CompassTwoTone), () => new CompassTwoTone()),
                new AntDesignIconInfo("PlusCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.PlusCircleTwoTone, typeof(PlusCircleTwoTone), () => new PlusCircleTwoTone()),
                new AntDesignIconInfo("BankTwoTone", IconThemeType.TwoTone, AntDesignIconKind.BankTwoTone, typeof(BankTwoTone), () => new BankTwoTone()),
                new AntDesignIconInfo("CreditCardTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CreditCardTwoTone, typeof(CreditCardTwoTone), () => new CreditCardTwoTone()),
                new AntDesignIconInfo("FileMarkdownTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FileMarkdownTwoTone, typeof(FileMarkdownTwoTone), () => new FileMarkdownTwoTone()),
                new AntDesignIconInfo("AudioTwoTone", IconThemeType.TwoTone, AntDesignIconKind.AudioTwoTone, typeof(AudioTwoTone), () => new AudioTwoTone()),
                new AntDesignIconInfo("DeleteTwoTone", IconThemeType.TwoTone, AntDesignIconKind.DeleteTwoTone, typeof(DeleteTwoTone), () => new DeleteTwoTone()),
                new AntDesignIconInfo("SkinTwoTone", IconThemeType.TwoTone, AntDesignIconKind.SkinTwoTone, typeof(SkinTwoTone), () => new SkinTwoTone()),
                new AntDesignIconInfo("PhoneTwoTone", IconThemeType.TwoTone, AntDesignIconKind.PhoneTwoTone, typeof(PhoneTwoTone), () => new PhoneTwoTone()),
                new AntDesignIconInfo("EyeTwoTone", IconThemeType.TwoTone, AntDesignIconKind.EyeTwoTone, typeof(EyeTwoTone), () => new EyeTwoTone()),
                new AntDesignIconInfo("MobileTwoTone", IconThemeType.TwoTone, AntDesignIconKind.MobileTwoTone, typeof(MobileTwoTone), () => new MobileTwoTone()),
                new AntDesignIconInfo("InsuranceTwoTone", IconThemeType.TwoTone, AntDesignIconKind.InsuranceTwoTone, typeof(InsuranceTwoTone), () => new InsuranceTwoTone()),
                new AntDesignIconInfo("GiftTwoTone", IconThemeType.TwoTone, AntDesignIconKind.GiftTwoTone, typeof(GiftTwoTone), () => new GiftTwoTone()),
                new AntDesignIconInfo("CarTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CarTwoTone, typeof(CarTwoTone), () => new CarTwoTone()),
                new AntDesignIconInfo("CiCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CiCircleTwoTone, typeof(CiCircleTwoTone), () => new CiCircleTwoTone()),
                new AntDesignIconInfo("ThunderboltTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ThunderboltTwoTone, typeof(ThunderboltTwoTone), () => new ThunderboltTwoTone()),
                new AntDesignIconInfo("ProfileTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ProfileTwoTone, typeof(ProfileTwoTone), () => new ProfileTwoTone()),
                new AntDesignIconInfo("TagsTwoTone", IconThemeType.TwoTone, AntDesignIconKind.TagsTwoTone, typeof(TagsTwoTone), () => new TagsTwoTone()),
                new AntDesignIconInfo("FolderAddTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FolderAddTwoTone, typeof(FolderAddTwoTone), () => new FolderAddTwoTone()),
                new AntDesignIconInfo("ScheduleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ScheduleTwoTone, typeof(ScheduleTwoTone), () => new ScheduleTwoTone()),
                new AntDesignIconInfo("FilterTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FilterTwoTone, typeof(FilterTwoTone), () => new FilterTwoTone()),
            };
        }
    }
}
