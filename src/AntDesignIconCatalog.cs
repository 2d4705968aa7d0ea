/*
 * Defines the catalog's public entry point, the dispatch from a chunk index to one of fourteen
 * chunk arrays, and the entries of chunk 0. GetIcons hands back the Icons list. GetIconChunk maps
 * indices 0 through 13 to the Value of the matching IconChunk field and rejects every other index.
 * CreateIconChunk0 builds chunk 0's entries in the same five-part shape used by the other chunk
 * file. The two constants give the catalog's total size and its chunk size; 843 icons in chunks of
 * 64 need ceiling(843 / 64) = 14 chunks, which matches the index range the switch accepts.
 */
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

public static partial class AntDesignIconCatalog
{
    /// <summary>
    /// A literal total that nothing shown recomputes from the chunk arrays, so it changes only when
    /// edited. Thirteen full chunks of 64 hold 13 × 64 = 832 entries, which leaves 843 − 832 = 11
    /// entries for a fourteenth chunk at index 13.
    /// </summary>
    private const int IconCount = 843;
    /// <summary>
    /// Both chunks shown, 0 and 1, hold exactly this many entries. Under integer division by this
    /// size, overall position 100 falls in chunk 100 / 64 = 1 at offset 100 % 64 = 36, and position
    /// 842, the last of 843, falls in chunk 13 at offset 10.
    /// </summary>
    private const int IconChunkSize = 64;

    /// <summary>
    /// Does no filtering, sorting or copying of its own; it returns whatever Icons yields at the
    /// time of the call. The IReadOnlyList return type exposes no add, remove or set members to
    /// callers.
    /// </summary>
    public static IReadOnlyList<AntDesignIconInfo> GetIcons()
    {
        return Icons;
    }

    /// <summary>
    /// Resolves a zero-based chunk index to that chunk's array by reading the Value of the
    /// IconChunk field with the same number. The method does not call any Create method itself, so
    /// whether the array is shared between calls depends on those fields rather than on this
    /// switch.
    /// </summary>
    private static AntDesignIconInfo[] GetIconChunk(int chunkIndex)
    {
        // The arms are fixed literals and read neither IconCount nor IconChunkSize, so a change in
        // the number of chunks also needs a change to this switch. Any index without an arm, such
        // as 14 or −1, reaches the discard arm and throws ArgumentOutOfRangeException, with
        // nameof(chunkIndex) as the parameter name.
        return chunkIndex switch
        {
            0 => IconChunk0.Value,
            1 => IconChunk1.Value,
            2 => IconChunk2.Value,
            3 => IconChunk3.Value,
            4 => IconChunk4.Value,
            5 => IconChunk5.Value,
            6 => IconChunk6.Value,
            7 => IconChunk7.Value,
            8 => IconChunk8.Value,
            9 => IconChunk9.Value,
            10 => IconChunk10.Value,
            11 => IconChunk11.Value,
            12 => IconChunk12.Value,
            13 => IconChunk13.Value,
            _ => throw new ArgumentOutOfRangeException(nameof(chunkIndex))
        };
    }

    /// <summary>
    /// Lists the first 64 two-tone entries. Every entry passes IconThemeType.TwoTone, and its name
    /// literal, kind and type all spell the same icon, from LikeTwoTone through SnippetsTwoTone. As
    /// in the other chunk, the string is not compiler-checked against the kind or type beside it,
    /// so a mismatch would surface only where the name is used.
    /// </summary>
    private static AntDesignIconInfo[] CreateIconChunk0()
    {
        // The bracketed collection expression takes its target type from the AntDesignIconInfo[]
        // return type, so each call allocates a fresh array of exactly these 64 entries. That is
        // the same result type new[] produces in the other chunk. Only the lambdas are stored
        // here; none of them runs while the array is built, so no icon control is created at this
        // point.
        return
        [
            new AntDesignIconInfo("LikeTwoTone", IconThemeType.TwoTone, AntDesignIconKind.LikeTwoTone, typeof(LikeTwoTone), () => new LikeTwoTone()),
            new AntDesignIconInfo("PauseCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.PauseCircleTwoTone, typeof(PauseCircleTwoTone), () => new PauseCircleTwoTone()),
            new AntDesignIconInfo("CheckSquareTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CheckSquareTwoTone, typeof(CheckSquareTwoTone), () => new CheckSquareTwoTone()),
            new AntDesignIconInfo("SwitcherTwoTone", IconThemeType.TwoTone, AntDesignIconKind.SwitcherTwoTone, typeof(SwitcherTwoTone), () => new SwitcherTwoTone()),
            new AntDesignIconInfo("MoneyCollectTwoTone", IconThemeType.TwoTone, AntDesignIconKind.MoneyCollectTwoTone, typeof(MoneyCollectTwoTone), () => new MoneyCollectTwoTone()),
            new AntDesignIconInfo("BulbTwoTone", IconThemeType.TwoTone, AntDesignIconKind.BulbTwoTone, typeof(BulbTwoTone), () => new BulbTwoTone()),
            new AntDesignIconInfo("FileUnknownTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FileUnknownTwoTone, typeof(FileUnknownTwoTone), () => new FileUnknownTwoTone()),
            new AntDesignIconInfo("AppstoreTwoTone", IconThemeType.TwoTone, AntDesignIconKind.AppstoreTwoTone, typeof(AppstoreTwoTone), () => new AppstoreTwoTone()),
            new AntDesignIconInfo("FileExcelTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FileExcelTwoTone, typeof(FileExcelTwoTone), () => new FileExcelTwoTone()),
            new AntDesignIconInfo("SoundTwoTone", IconThemeType.TwoTone, AntDesignIconKind.SoundTwoTone, typeof(SoundTwoTone), () => new SoundTwoTone()),
            new AntDesignIconInfo("LeftCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.LeftCircleTwoTone, typeof(LeftCircleTwoTone), () => new LeftCircleTwoTone()),
            new AntDesignIconInfo("PlayCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.PlayCircleTwoTone, typeof(PlayCircleTwoTone), () => new PlayCircleTwoTone()),
            new AntDesignIconInfo("FileZipTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FileZipTwoTone, typeof(FileZipTwoTone), () => new FileZipTwoTone()),
            new AntDesignIconInfo("HourglassTwoTone", IconThemeType.TwoTone, AntDesignIconKind.HourglassTwoTone, typeof(HourglassTwoTone), () => new HourglassTwoTone()),
            new AntDesignIconInfo("HighlightTwoTone", IconThemeType.TwoTone, AntDesignIconKind.HighlightTwoTone, typeof(HighlightTwoTone), () => new HighlightTwoTone()),
            new AntDesignIconInfo("ReconciliationTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ReconciliationTwoTone, typeof(ReconciliationTwoTone), () => new ReconciliationTwoTone()),
            new AntDesignIconInfo("DollarTwoTone", IconThemeType.TwoTone, AntDesignIconKind.DollarTwoTone, typeof(DollarTwoTone), () => new DollarTwoTone()),
            new AntDesignIconInfo("HomeTwoTone", IconThemeType.TwoTone, AntDesignIconKind.HomeTwoTone, typeof(HomeTwoTone), () => new HomeTwoTone()),
            new AntDesignIconInfo("PoundCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.PoundCircleTwoTone, typeof(PoundCircleTwoTone), () => new PoundCircleTwoTone()),
            new AntDesignIconInfo("ShopTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ShopTwoTone, typeof(ShopTwoTone), () => new ShopTwoTone()),
            new AntDesignIconInfo("CopyrightTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CopyrightTwoTone, typeof(CopyrightTwoTone), () => new CopyrightTwoTone()),
            new AntDesignIconInfo("AlertTwoTone", IconThemeType.TwoTone, AntDesignIconKind.AlertTwoTone, typeof(AlertTwoTone), () => new AlertTwoTone()),
            new AntDesignIconInfo("SlidersTwoTone", IconThemeType.TwoTone, AntDesignIconKind.SlidersTwoTone, typeof(SlidersTwoTone), () => new SlidersTwoTone()),
            new AntDesignIconInfo("DollarCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.DollarCircleTwoTone, typeof(DollarCircleTwoTone), () => new DollarCircleTwoTone()),
            new AntDesignIconInfo("ShoppingTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ShoppingTwoTone, typeof(ShoppingTwoTone), () => new ShoppingTwoTone()),
            new AntDesignIconInfo("FileWordTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FileWordTwoTone, typeof(FileWordTwoTone), () => new FileWordTwoTone()),
            new AntDesignIconInfo("FunnelPlotTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FunnelPlotTwoTone, typeof(FunnelPlotTwoTone), () => new FunnelPlotTwoTone()),
            new AntDesignIconInfo("UsbTwoTone", IconThemeType.TwoTone, AntDesignIconKind.UsbTwoTone, typeof(UsbTwoTone), () => new UsbTwoTone()),
            new AntDesignIconInfo("EuroCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.EuroCircleTwoTone, typeof(EuroCircleTwoTone), () => new EuroCircleTwoTone()),
            new AntDesignIconInfo("TagTwoTone", IconThemeType.TwoTone, AntDesignIconKind.TagTwoTone, typeof(TagTwoTone), () => new TagTwoTone()),
            new AntDesignIconInfo("UpSquareTwoTone", IconThemeType.TwoTone, AntDesignIconKind.UpSquareTwoTone, typeof(UpSquareTwoTone), () => new UpSquareTwoTone()),
            new AntDesignIconInfo("DownSquareTwoTone", IconThemeType.TwoTone, AntDesignIconKind.DownSquareTwoTone, typeof(DownSquareTwoTone), () => new DownSquareTwoTone()),
            new AntDesignIconInfo("FileAddTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FileAddTwoTone, typeof(FileAddTwoTone), () => new FileAddTwoTone()),
            new AntDesignIconInfo("PlusSquareTwoTone", IconThemeType.TwoTone, AntDesignIconKind.PlusSquareTwoTone, typeof(PlusSquareTwoTone), () => new PlusSquareTwoTone()),
            new AntDesignIconInfo("DatabaseTwoTone", IconThemeType.TwoTone, AntDesignIconKind.DatabaseTwoTone, typeof(DatabaseTwoTone), () => new DatabaseTwoTone()),
            new AntDesignIconInfo("FileTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FileTwoTone, typeof(FileTwoTone), () => new FileTwoTone()),
            new AntDesignIconInfo("AccountBookTwoTone", IconThemeType.TwoTone, AntDesignIconKind.AccountBookTwoTone, typeof(AccountBookTwoTone), () => new AccountBookTwoTone()),
            new AntDesignIconInfo("ControlTwoTone", IconThemeType.TwoTone, AntDesignIconKind.ControlTwoTone, typeof(ControlTwoTone), () => new ControlTwoTone()),
            new AntDesignIconInfo("RedEnvelopeTwoTone", IconThemeType.TwoTone, AntDesignIconKind.RedEnvelopeTwoTone, typeof(RedEnvelopeTwoTone), () => new RedEnvelopeTwoTone()),
            new AntDesignIconInfo("BoxPlotTwoTone", IconThemeType.TwoTone, AntDesignIconKind.BoxPlotTwoTone, typeof(BoxPlotTwoTone), () => new BoxPlotTwoTone()),
            new AntDesignIconInfo("FileTextTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FileTextTwoTone, typeof(FileTextTwoTone), () => new FileTextTwoTone()),
            new AntDesignIconInfo("FolderOpenTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FolderOpenTwoTone, typeof(FolderOpenTwoTone), () => new FolderOpenTwoTone()),
            new AntDesignIconInfo("BuildTwoTone", IconThemeType.TwoTone, AntDesignIconKind.BuildTwoTone, typeof(BuildTwoTone), () => new BuildTwoTone()),
            new AntDesignIconInfo("QuestionCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.QuestionCircleTwoTone, typeof(QuestionCircleTwoTone), () => new QuestionCircleTwoTone()),
            new AntDesignIconInfo("LockTwoTone", IconThemeType.TwoTone, AntDesignIconKind.LockTwoTone, typeof(LockTwoTone), () => new LockTwoTone()),
            new AntDesignIconInfo("FireTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FireTwoTone, typeof(FireTwoTone), () => new FireTwoTone()),
            new AntDesignIconInfo("DislikeTwoTone", IconThemeType.TwoTone, AntDesignIconKind.DislikeTwoTone, typeof(DislikeTwoTone), () => new DislikeTwoTone()),
            new AntDesignIconInfo("EuroTwoTone", IconThemeType.TwoTone, AntDesignIconKind.EuroTwoTone, typeof(EuroTwoTone), () => new EuroTwoTone()),
            new AntDesignIconInfo("IdcardTwoTone", IconThemeType.TwoTone, AntDesignIconKind.IdcardTwoTone, typeof(IdcardTwoTone), () => new IdcardTwoTone()),
            new AntDesignIconInfo("MehTwoTone", IconThemeType.TwoTone, AntDesignIconKind.MehTwoTone, typeof(MehTwoTone), () => new MehTwoTone()),
            new AntDesignIconInfo("CiTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CiTwoTone, typeof(CiTwoTone), () => new CiTwoTone()),
            new AntDesignIconInfo("DiffTwoTone", IconThemeType.TwoTone, AntDesignIconKind.DiffTwoTone, typeof(DiffTwoTone), () => new DiffTwoTone()),
            new AntDesignIconInfo("MinusSquareTwoTone", IconThemeType.TwoTone, AntDesignIconKind.MinusSquareTwoTone, typeof(MinusSquareTwoTone), () => new MinusSquareTwoTone()),
            new AntDesignIconInfo("CloseCircleTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CloseCircleTwoTone, typeof(CloseCircleTwoTone), () => new CloseCircleTwoTone()),
            new AntDesignIconInfo("MailTwoTone", IconThemeType.TwoTone, AntDesignIconKind.MailTwoTone, typeof(MailTwoTone), () => new MailTwoTone()),
            new AntDesignIconInfo("BookTwoTone", IconThemeType.TwoTone, AntDesignIconKind.BookTwoTone, typeof(BookTwoTone), () => new BookTwoTone()),
            new AntDesignIconInfo("WalletTwoTone", IconThemeType.TwoTone, AntDesignIconKind.WalletTwoTone, typeof(WalletTwoTone), () => new WalletTwoTone()),
            new AntDesignIconInfo("FileImageTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FileImageTwoTone, typeof(FileImageTwoTone), () => new FileImageTwoTone()),
            new AntDesignIconInfo("BellTwoTone", IconThemeType.TwoTone, AntDesignIconKind.BellTwoTone, typeof(BellTwoTone), () => new BellTwoTone()),
            new AntDesignIconInfo("DashboardTwoTone", IconThemeType.TwoTone, AntDesignIconKind.DashboardTwoTone, typeof(DashboardTwoTone), () => new DashboardTwoTone()),
            new AntDesignIconInfo("CodeTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CodeTwoTone, typeof(CodeTwoTone), () => new CodeTwoTone()),
            new AntDesignIconInfo("CarryOutTwoTone", IconThemeType.TwoTone, AntDesignIconKind.CarryOutTwoTone, typeof(CarryOutTwoTone), () => new CarryOutTwoTone()),
            new AntDesignIconInfo("FlagTwoTone", IconThemeType.TwoTone, AntDesignIconKind.FlagTwoTone, typeof(FlagTwoTone), () => new FlagTwoTone()),
            new AntDesignIconInfo("SnippetsTwoTone", IconThemeType.TwoTone, AntDesignIconKind.SnippetsTwoTone, typeof(SnippetsTwoTone), () => new SnippetsTwoTone())
        ];
    }
}
