// Plain stand-in for DevExpress XtraReports (report bands); a renderer not rebuilt here.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;

namespace DevExpress.XtraReports.UI
{
    public enum BandKind
    {
        TopMargin,
        ReportHeader,
        PageHeader,
        GroupHeader,
        Detail,
        DetailReport,
        GroupFooter,
        ReportFooter,
        PageFooter,
        BottomMargin
    }

    public enum PrintOnPages
    {
        AllPages,
        NotWithReportHeader,
        NotWithReportFooter,
        NotWithReportHeaderAndReportFooter
    }

    public enum GroupUnion
    {
        None,
        WholePage,
        WithFirstDetail
    }

    public enum GroupFooterUnion
    {
        None,
        WithLastDetail
    }

    /// <summary>A horizontal strip of the report holding controls, printed once or per row.</summary>
    public abstract class Band : XRControl
    {
        private float height = 100f;

        public abstract BandKind BandKind { get; }

        public override float HeightF
        {
            get { return height; }
            set { height = value; }
        }

        public override SizeF SizeF
        {
            get { return new SizeF(base.SizeF.Width, height); }
            set { base.SizeF = value; height = value.Height; }
        }

        public bool PageBreak { get; set; }
    }

    public class BandCollection : Collection<Band>
    {
        private readonly XtraReportBase owner;

        public BandCollection(XtraReportBase owner)
        {
            this.owner = owner;
        }

        public Band this[string name]
        {
            get
            {
                foreach (Band b in this)
                    if (string.Equals(b.Name, name, StringComparison.Ordinal)) return b;
                return null;
            }
        }

        public Band this[BandKind kind]
        {
            get { return GetBandByType(KindType(kind)); }
        }

        public Band GetBandByType(Type bandType)
        {
            foreach (Band b in this)
                if (bandType.IsInstanceOfType(b)) return b;
            return null;
        }

        public void AddRange(Band[] bands)
        {
            foreach (Band b in bands) Add(b);
        }

        protected override void InsertItem(int index, Band item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
        }

        private static Type KindType(BandKind kind)
        {
            switch (kind)
            {
                case BandKind.TopMargin: return typeof(TopMarginBand);
                case BandKind.ReportHeader: return typeof(ReportHeaderBand);
                case BandKind.PageHeader: return typeof(PageHeaderBand);
                case BandKind.GroupHeader: return typeof(GroupHeaderBand);
                case BandKind.Detail: return typeof(DetailBand);
                case BandKind.DetailReport: return typeof(DetailReportBand);
                case BandKind.GroupFooter: return typeof(GroupFooterBand);
                case BandKind.ReportFooter: return typeof(ReportFooterBand);
                case BandKind.PageFooter: return typeof(PageFooterBand);
                default: return typeof(BottomMarginBand);
            }
        }
    }

    public class DetailBand : Band
    {
        private GroupFieldCollection sortFields;

        public override BandKind BandKind { get { return BandKind.Detail; } }

        public GroupFieldCollection SortFields
        {
            get { return sortFields ?? (sortFields = new GroupFieldCollection()); }
        }

        public bool KeepTogetherWithDetailReports { get; set; }
        public bool MultiColumn { get; set; }
    }

    public class GroupHeaderBand : Band
    {
        private GroupFieldCollection groupFields;

        public override BandKind BandKind { get { return BandKind.GroupHeader; } }

        public GroupFieldCollection GroupFields
        {
            get { return groupFields ?? (groupFields = new GroupFieldCollection()); }
        }

        public int Level { get; set; }
        public GroupUnion GroupUnion { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    public class GroupFooterBand : Band
    {
        public override BandKind BandKind { get { return BandKind.GroupFooter; } }
        public int Level { get; set; }
        public bool PrintAtBottom { get; set; }
        public GroupFooterUnion GroupUnion { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    public class ReportHeaderBand : Band
    {
        public override BandKind BandKind { get { return BandKind.ReportHeader; } }
    }

    public class ReportFooterBand : Band
    {
        public override BandKind BandKind { get { return BandKind.ReportFooter; } }
        public bool PrintAtBottom { get; set; }
    }

    public class PageHeaderBand : Band
    {
        public override BandKind BandKind { get { return BandKind.PageHeader; } }
        public PrintOnPages PrintOn { get; set; }
    }

    public class PageFooterBand : Band
    {
        public override BandKind BandKind { get { return BandKind.PageFooter; } }
        public PrintOnPages PrintOn { get; set; }
    }

    public class TopMarginBand : Band
    {
        public override BandKind BandKind { get { return BandKind.TopMargin; } }
    }

    public class BottomMarginBand : Band
    {
        public override BandKind BandKind { get { return BandKind.BottomMargin; } }
    }

    /// <summary>A report part holding bands over its own data member (the report itself, or a detail report).</summary>
    public abstract class XtraReportBase : Band
    {
        private BandCollection bands;

        public BandCollection Bands
        {
            get { return bands ?? (bands = new BandCollection(this)); }
        }

        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";

        internal override IEnumerable<XRControl> Children
        {
            get
            {
                foreach (Band b in Bands) yield return b;
                foreach (XRControl c in base.Children) yield return c;
            }
        }
        public string FilterString { get; set; } = "";
        public bool PrintOnEmptyDataSource { get; set; }

        /// <summary>The bands of one kind, in the order they were added.</summary>
        internal List<T> BandsOf<T>() where T : Band
        {
            List<T> list = new List<T>();
            foreach (Band b in Bands)
            {
                T t = b as T;
                if (t != null) list.Add(t);
            }
            return list;
        }
    }

    /// <summary>Bands printed for each row of a data member nested under its parent's rows.</summary>
    public class DetailReportBand : XtraReportBase
    {
        public override BandKind BandKind { get { return BandKind.DetailReport; } }
        public int Level { get; set; }
    }
}
