/*
 * Builds the last two blocks of Filled-theme icon descriptors and exposes every block through one
 * read-only list that loads blocks on demand. Each block is an array made by a CreateIconChunkN
 * method and held in its own Lazy field, so an array is built only the first time an index inside
 * it is read. IconCatalogList maps a flat index to a block by dividing by IconChunkSize, maps it
 * to a slot by the remainder, and then asks GetIconChunk for that block. Lookups stay correct only
 * while every block but the highest-numbered one holds exactly IconChunkSize entries and all
 * blocks together hold IconCount entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

public static partial class AntDesignIconCatalog
{
    /// <summary>
    /// Returns a new array of 64 descriptors each time it is called, and the IconChunk12 Lazy field
    /// calls it once. Each entry pairs the display name with the Filled theme, the matching
    /// AntDesignIconKind value, the control's Type and a factory. The static lambda captures
    /// nothing and creates a new control on every call, so no two callers share a control instance.
    /// </summary>
    private static AntDesignIconInfo[] CreateIconChunk12()
    {
        // Array order is catalog order: the entry in slot s of this block is read back at flat
        // index 12 * IconChunkSize + s. Inserting, removing or reordering lines shifts the index
        // of every later icon in the block. Only the first IconChunkSize entries of a non-final
        // block can be reached, and any shortfall makes some in-range indexes fail on the array
        // access.
        return
        [
            new AntDesignIconInfo("EditFilled", IconThemeType.Filled, AntDesignIconKind.EditFilled, typeof(EditFilled), static () => new EditFilled()),
            new AntDesignIconInfo("RedditCircleFilled", IconThemeType.Filled, AntDesignIconKind.RedditCircleFilled, typeof(RedditCircleFilled), static () => new RedditCircleFilled()),
            new AntDesignIconInfo("ApiFilled", IconThemeType.Filled, AntDesignIconKind.ApiFilled, typeof(ApiFilled), static () => new ApiFilled()),
            new AntDesignIconInfo("TwitchFilled", IconThemeType.Filled, AntDesignIconKind.TwitchFilled, typeof(TwitchFilled), static () => new TwitchFilled()),
            new AntDesignIconInfo("WindowsFilled", IconThemeType.Filled, AntDesignIconKind.WindowsFilled, typeof(WindowsFilled), static () => new WindowsFilled()),
            new AntDesignIconInfo("BugFilled", IconThemeType.Filled, AntDesignIconKind.BugFilled, typeof(BugFilled), static () => new BugFilled()),
            new AntDesignIconInfo("YoutubeFilled", IconThemeType.Filled, AntDesignIconKind.YoutubeFilled, typeof(YoutubeFilled), static () => new YoutubeFilled()),
            new AntDesignIconInfo("DropboxSquareFilled", IconThemeType.Filled, AntDesignIconKind.DropboxSquareFilled, typeof(DropboxSquareFilled), static () => new DropboxSquareFilled()),
            new AntDesignIconInfo("UnlockFilled", IconThemeType.Filled, AntDesignIconKind.UnlockFilled, typeof(UnlockFilled), static () => new UnlockFilled()),
            new AntDesignIconInfo("CompassFilled", IconThemeType.Filled, AntDesignIconKind.CompassFilled, typeof(CompassFilled), static () => new CompassFilled()),
            new AntDesignIconInfo("PlusCircleFilled", IconThemeType.Filled, AntDesignIconKind.PlusCircleFilled, typeof(PlusCircleFilled), static () => new PlusCircleFilled()),
            new AntDesignIconInfo("BankFilled", IconThemeType.Filled, AntDesignIconKind.BankFilled, typeof(BankFilled), static () => new BankFilled()),
            new AntDesignIconInfo("CreditCardFilled", IconThemeType.Filled, AntDesignIconKind.CreditCardFilled, typeof(CreditCardFilled), static () => new CreditCardFilled()),
            new AntDesignIconInfo("SketchCircleFilled", IconThemeType.Filled, AntDesignIconKind.SketchCircleFilled, typeof(SketchCircleFilled), static () => new SketchCircleFilled()),
            new AntDesignIconInfo("FileMarkdownFilled", IconThemeType.Filled, AntDesignIconKind.FileMarkdownFilled, typeof(FileMarkdownFilled), static () => new FileMarkdownFilled()),
            new AntDesignIconInfo("YahooFilled", IconThemeType.Filled, AntDesignIconKind.YahooFilled, typeof(YahooFilled), static () => new YahooFilled()),
            new AntDesignIconInfo("AudioFilled", IconThemeType.Filled, AntDesignIconKind.AudioFilled, typeof(AudioFilled), static () => new AudioFilled()),
            new AntDesignIconInfo("DeleteFilled", IconThemeType.Filled, AntDesignIconKind.DeleteFilled, typeof(DeleteFilled), static () => new DeleteFilled()),
            new AntDesignIconInfo("SkinFilled", IconThemeType.Filled, AntDesignIconKind.SkinFilled, typeof(SkinFilled), static () => new SkinFilled()),
            new AntDesignIconInfo("PhoneFilled", IconThemeType.Filled, AntDesignIconKind.PhoneFilled, typeof(PhoneFilled), static () => new PhoneFilled()),
            new AntDesignIconInfo("WechatWorkFilled", IconThemeType.Filled, AntDesignIconKind.WechatWorkFilled, typeof(WechatWorkFilled), static () => new WechatWorkFilled()),
            new AntDesignIconInfo("EyeFilled", IconThemeType.Filled, AntDesignIconKind.EyeFilled, typeof(EyeFilled), static () => new EyeFilled()),
            new AntDesignIconInfo("MobileFilled", IconThemeType.Filled, AntDesignIconKind.MobileFilled, typeof(MobileFilled), static () => new MobileFilled()),
            new AntDesignIconInfo("BehanceCircleFilled", IconThemeType.Filled, AntDesignIconKind.BehanceCircleFilled, typeof(BehanceCircleFilled), static () => new BehanceCircleFilled()),
            new AntDesignIconInfo("InsuranceFilled", IconThemeType.Filled, AntDesignIconKind.InsuranceFilled, typeof(InsuranceFilled), static () => new InsuranceFilled()),
            new AntDesignIconInfo("GiftFilled", IconThemeType.Filled, AntDesignIconKind.GiftFilled, typeof(GiftFilled), static () => new GiftFilled()),
            new AntDesignIconInfo("CarFilled", IconThemeType.Filled, AntDesignIconKind.CarFilled, typeof(CarFilled), static () => new CarFilled()),
            new AntDesignIconInfo("CiCircleFilled", IconThemeType.Filled, AntDesignIconKind.CiCircleFilled, typeof(CiCircleFilled), static () => new CiCircleFilled()),
            new AntDesignIconInfo("WeiboSquareFilled", IconThemeType.Filled, AntDesignIconKind.WeiboSquareFilled, typeof(WeiboSquareFilled), static () => new WeiboSquareFilled()),
            new AntDesignIconInfo("ThunderboltFilled", IconThemeType.Filled, AntDesignIconKind.ThunderboltFilled, typeof(ThunderboltFilled), static () => new ThunderboltFilled()),
            new AntDesignIconInfo("ProfileFilled", IconThemeType.Filled, AntDesignIconKind.ProfileFilled, typeof(ProfileFilled), static () => new ProfileFilled()),
            new AntDesignIconInfo("TagsFilled", IconThemeType.Filled, AntDesignIconKind.TagsFilled, typeof(TagsFilled), static () => new TagsFilled()),
            new AntDesignIconInfo("FolderAddFilled", IconThemeType.Filled, AntDesignIconKind.FolderAddFilled, typeof(FolderAddFilled), static () => new FolderAddFilled()),
            new AntDesignIconInfo("ScheduleFilled", IconThemeType.Filled, AntDesignIconKind.ScheduleFilled, typeof(ScheduleFilled), static () => new ScheduleFilled()),
            new AntDesignIconInfo("LinkedinFilled", IconThemeType.Filled, AntDesignIconKind.LinkedinFilled, typeof(LinkedinFilled), static () => new LinkedinFilled()),
            new AntDesignIconInfo("RobotFilled", IconThemeType.Filled, AntDesignIconKind.RobotFilled, typeof(RobotFilled), static () => new RobotFilled()),
            new AntDesignIconInfo("FilterFilled", IconThemeType.Filled, AntDesignIconKind.FilterFilled, typeof(FilterFilled), static () => new FilterFilled()),
            new AntDesignIconInfo("DiscordFilled", IconThemeType.Filled, AntDesignIconKind.DiscordFilled, typeof(DiscordFilled), static () => new DiscordFilled()),
            new AntDesignIconInfo("CalendarFilled", IconThemeType.Filled, AntDesignIconKind.CalendarFilled, typeof(CalendarFilled), static () => new CalendarFilled()),
            new AntDesignIconInfo("VideoCameraFilled", IconThemeType.Filled, AntDesignIconKind.VideoCameraFilled, typeof(VideoCameraFilled), static () => new VideoCameraFilled()),
            new AntDesignIconInfo("MinusCircleFilled", IconThemeType.Filled, AntDesignIconKind.MinusCircleFilled, typeof(MinusCircleFilled), static () => new MinusCircleFilled()),
            new AntDesignIconInfo("CaretLeftFilled", IconThemeType.Filled, AntDesignIconKind.CaretLeftFilled, typeof(CaretLeftFilled), static () => new CaretLeftFilled()),
            new AntDesignIconInfo("CloseSquareFilled", IconThemeType.Filled, AntDesignIconKind.CloseSquareFilled, typeof(CloseSquareFilled), static () => new CloseSquareFilled()),
            new AntDesignIconInfo("CloudFilled", IconThemeType.Filled, AntDesignIconKind.CloudFilled, typeof(CloudFilled), static () => new CloudFilled()),
            new AntDesignIconInfo("AlipaySquareFilled", IconThemeType.Filled, AntDesignIconKind.AlipaySquareFilled, typeof(AlipaySquareFilled), static () => new AlipaySquareFilled()),
            new AntDesignIconInfo("ReadFilled", IconThemeType.Filled, AntDesignIconKind.ReadFilled, typeof(ReadFilled), static () => new ReadFilled()),
            new AntDesignIconInfo("InteractionFilled", IconThemeType.Filled, AntDesignIconKind.InteractionFilled, typeof(InteractionFilled), static () => new InteractionFilled()),
            new AntDesignIconInfo("PropertySafetyFilled", IconThemeType.Filled, AntDesignIconKind.PropertySafetyFilled, typeof(PropertySafetyFilled), static () => new PropertySafetyFilled()),
            new AntDesignIconInfo("ForwardFilled", IconThemeType.Filled, AntDesignIconKind.ForwardFilled, typeof(ForwardFilled), static () => new ForwardFilled()),
            new AntDesignIconInfo("RightSquareFilled", IconThemeType.Filled, AntDesignIconKind.RightSquareFilled, typeof(RightSquareFilled), static () => new RightSquareFilled()),
            new AntDesignIconInfo("SkypeFilled", IconThemeType.Filled, AntDesignIconKind.SkypeFilled, typeof(SkypeFilled), static () => new SkypeFilled()),
            new AntDesignIconInfo("RocketFilled", IconThemeType.Filled, AntDesignIconKind.RocketFilled, typeof(RocketFilled), static () => new RocketFilled()),
            new AntDesignIconInfo("AmazonCircleFilled", IconThemeType.Filled, AntDesignIconKind.AmazonCircleFilled, typeof(AmazonCircleFilled), static () => new AmazonCircleFilled()),
            new AntDesignIconInfo("SlackCircleFilled", IconThemeType.Filled, AntDesignIconKind.SlackCircleFilled, typeof(SlackCircleFilled), static () => new SlackCircleFilled()),
            new AntDesignIconInfo("TabletFilled", IconThemeType.Filled, AntDesignIconKind.TabletFilled, typeof(TabletFilled), static () => new TabletFilled()),
            new AntDesignIconInfo("PushpinFilled", IconThemeType.Filled, AntDesignIconKind.PushpinFilled, typeof(PushpinFilled), static () => new PushpinFilled()),
            new AntDesignIconInfo("MergeFilled", IconThemeType.Filled, AntDesignIconKind.MergeFilled, typeof(MergeFilled), static () => new MergeFilled()),
            new AntDesignIconInfo("HddFilled", IconThemeType.Filled, AntDesignIconKind.HddFilled, typeof(HddFilled), static () => new HddFilled()),
            new AntDesignIconInfo("ChromeFilled", IconThemeType.Filled, AntDesignIconKind.ChromeFilled, typeof(ChromeFilled), static () => new ChromeFilled()),
            new AntDesignIconInfo("CalculatorFilled", IconThemeType.Filled, AntDesignIconKind.CalculatorFilled, typeof(CalculatorFilled), static () => new CalculatorFilled()),
            new AntDesignIconInfo("AppleFilled", IconThemeType.Filled, AntDesignIconKind.AppleFilled, typeof(AppleFilled), static () => new AppleFilled()),
            new AntDesignIconInfo("MedicineBoxFilled", IconThemeType.Filled, AntDesignIconKind.MedicineBoxFilled, typeof(MedicineBoxFilled), static () => new MedicineBoxFilled()),
            new AntDesignIconInfo("ProjectFilled", IconThemeType.Filled, AntDesignIconKind.ProjectFilled, typeof(ProjectFilled), static () => new ProjectFilled()),
            new AntDesignIconInfo("FolderFilled", IconThemeType.Filled, AntDesignIconKind.FolderFilled, typeof(FolderFilled), static () => new FolderFilled())
        ];
    }

    /// <summary>
    /// Builds the highest-numbered block, with 11 entries. It is the only block the indexer may
    /// read partly filled: its valid slots run from 0 to IconCount - 13 * IconChunkSize - 1. Adding
    /// or removing an entry here therefore has to be matched by the same change to IconCount.
    /// </summary>
    private static AntDesignIconInfo[] CreateIconChunk13()
    {
        // With a block size of 64, for example, these 11 entries would sit at flat indexes 832
        // through 842, and IconCount would then have to be 843 so that the last one is reachable
        // and no index past it reaches the array.
        return
        [
            new AntDesignIconInfo("FilePptFilled", IconThemeType.Filled, AntDesignIconKind.FilePptFilled, typeof(FilePptFilled), static () => new FilePptFilled()),
            new AntDesignIconInfo("FilePdfFilled", IconThemeType.Filled, AntDesignIconKind.FilePdfFilled, typeof(FilePdfFilled), static () => new FilePdfFilled()),
            new AntDesignIconInfo("TwitterSquareFilled", IconThemeType.Filled, AntDesignIconKind.TwitterSquareFilled, typeof(TwitterSquareFilled), static () => new TwitterSquareFilled()),
            new AntDesignIconInfo("GoogleCircleFilled", IconThemeType.Filled, AntDesignIconKind.GoogleCircleFilled, typeof(GoogleCircleFilled), static () => new GoogleCircleFilled()),
            new AntDesignIconInfo("DribbbleCircleFilled", IconThemeType.Filled, AntDesignIconKind.DribbbleCircleFilled, typeof(DribbbleCircleFilled), static () => new DribbbleCircleFilled()),
            new AntDesignIconInfo("MoonFilled", IconThemeType.Filled, AntDesignIconKind.MoonFilled, typeof(MoonFilled), static () => new MoonFilled()),
            new AntDesignIconInfo("CustomerServiceFilled", IconThemeType.Filled, AntDesignIconKind.CustomerServiceFilled, typeof(CustomerServiceFilled), static () => new CustomerServiceFilled()),
            new AntDesignIconInfo("TikTokFilled", IconThemeType.Filled, AntDesignIconKind.TikTokFilled, typeof(TikTokFilled), static () => new TikTokFilled()),
            new AntDesignIconInfo("LayoutFilled", IconThemeType.Filled, AntDesignIconKind.LayoutFilled, typeof(LayoutFilled), static () => new LayoutFilled()),
            new AntDesignIconInfo("ClockCircleFilled", IconThemeType.Filled, AntDesignIconKind.ClockCircleFilled, typeof(ClockCircleFilled), static () => new ClockCircleFilled()),
            new AntDesignIconInfo("HeartFilled", IconThemeType.Filled, AntDesignIconKind.HeartFilled, typeof(HeartFilled), static () => new HeartFilled())
        ];
    }

    /// <summary>
    /// A Lazy&lt;T&gt; built from a factory alone uses the thread-safe ExecutionAndPublication
    /// mode. Concurrent first readers therefore all see one array, and each CreateIconChunkN runs
    /// once. If a factory throws, the exception is cached and rethrown on every later Value read.
    /// These fields only wrap the factories, so no block is built during type initialization.
    /// </summary>
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk0 = new(CreateIconChunk0);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk1 = new(CreateIconChunk1);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk2 = new(CreateIconChunk2);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk3 = new(CreateIconChunk3);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk4 = new(CreateIconChunk4);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk5 = new(CreateIconChunk5);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk6 = new(CreateIconChunk6);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk7 = new(CreateIconChunk7);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk8 = new(CreateIconChunk8);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk9 = new(CreateIconChunk9);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk10 = new(CreateIconChunk10);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk11 = new(CreateIconChunk11);
    /// <summary>
    /// IconChunk12 and IconChunk13 wrap the two factories above; a block exists only once some read
    /// has landed inside its index range.
    /// </summary>
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk12 = new(CreateIconChunk12);
    private static readonly Lazy<AntDesignIconInfo[]> IconChunk13 = new(CreateIconChunk13);
    /// <summary>
    /// Icons is the one shared list object and stores no icon data itself; every read goes through
    /// the Lazy fields. Its constructor touches none of them, so it does not matter where it falls
    /// among static initializers, whose order across the parts of a partial class is not fixed.
    /// </summary>
    private static readonly IReadOnlyList<AntDesignIconInfo> Icons = new IconCatalogList();

    /// <summary>
    /// Presents the chunk arrays as one flat list. It keeps no fields, so each read costs one
    /// bounds check, one division and one remainder plus an array access.
    /// </summary>
    private sealed class IconCatalogList : IReadOnlyList<AntDesignIconInfo>
    {
        /// <summary>
        /// Reports IconCount rather than adding up the array lengths, so asking for the size never
        /// forces a block to load.
        /// </summary>
        public int Count => IconCount;

        public AntDesignIconInfo this[int index]
        {
            get
            {
                // Casting to uint folds the negative check into one comparison: -1 becomes
                // 4294967295, which is never below IconCount. Negative and too-large indexes both
                // throw here, before any block is built.
                if ((uint)index >= (uint)IconCount)
                {
                    // Reports the parameter name only; the offending value is not included in the
                    // exception.
                    throw new ArgumentOutOfRangeException(nameof(index));
                }

                // Integer division picks the block and the remainder picks the slot. If
                // IconChunkSize were 64, index 800 would give block 12, slot 32, and index 835
                // would give block 13, slot 3. Only the Lazy of the block touched is forced, so
                // reading one icon never builds its neighbours' arrays.
                return GetIconChunk(index / IconChunkSize)[index % IconChunkSize];
            }
        }

        /// <summary>
        /// Yields items one at a time through the indexer, so blocks load in order as enumeration
        /// reaches them. A loop that stops early leaves later blocks unbuilt, and nothing runs at
        /// all until the first MoveNext call.
        /// </summary>
        public IEnumerator<AntDesignIconInfo> GetEnumerator()
        {
            for (var i = 0; i < Count; i++)
            {
                // Going through the indexer repeats its range check and block lookup for every
                // item. In exchange, enumeration and indexing can never disagree about which
                // descriptor sits at a given position.
                yield return this[i];
            }
        }

        /// <summary>
        /// The non-generic interface forwards to the generic iterator, so both enumeration paths
        /// return the same sequence with the same lazy block loading.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
