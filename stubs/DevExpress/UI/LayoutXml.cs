// Plain stand-in for DevExpress XtraReports (saving and loading a report layout); a renderer not
// rebuilt here. The layout is the stand-in's own XML: the report's settings, parameters,
// calculated fields and formatting rules, and its bands and controls with their settings,
// bindings, rule names and group/sort fields, nested as in the report.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    internal static class LayoutXml
    {
        private const string RootName = "XtraReportsLayout";

        /// <summary>Settings written for a report, band or control when its type has them.</summary>
        private static readonly string[] SettingNames =
        {
            "Name", "Text", "Dpi", "LocationFloat", "SizeF", "Padding", "Font", "ForeColor", "BackColor", "BorderColor",
            "BorderWidth", "TextAlignment", "Visible", "CanGrow", "CanShrink", "KeepTogether", "WordWrap", "StyleName",
            "Multiline", "Angle", "LineWidth", "LineDirection", "FillColor", "Sizing", "ImageUrl", "PageInfo", "Format",
            "StartPageNumber", "SerializableRtfString", "Html", "DataMember", "FilterString", "Level", "PrintOnEmptyDataSource",
            "PrintAtBottom", "PrintOn", "GroupUnion", "RepeatEveryPage", "PageBreak", "MultiColumn", "KeepTogetherWithDetailReports",
            "PageWidth", "PageHeight", "Landscape", "PaperKind", "ReportUnit", "SnapGridSize", "Version", "DisplayName", "Margins",
            "RequestParameters", "ScriptsSource"
        };

        #region save

        public static void Save(XtraReport report, Stream stream)
        {
            XElement root = new XElement("Report");
            WriteSettings(report, root);

            XElement parameters = new XElement("Parameters");
            foreach (Parameter p in report.Parameters)
            {
                parameters.Add(new XElement("Parameter",
                    new XAttribute("Name", p.Name ?? ""),
                    new XAttribute("Type", p.Type.FullName),
                    new XAttribute("Visible", p.Visible),
                    p.Description == null ? null : new XAttribute("Description", p.Description),
                    p.Value == null ? null : new XAttribute("Value", ToText(p.Value))));
            }
            root.Add(parameters);

            XElement fields = new XElement("CalculatedFields");
            foreach (CalculatedField f in report.CalculatedFields)
            {
                fields.Add(new XElement("CalculatedField",
                    new XAttribute("Name", f.Name ?? ""),
                    new XAttribute("DataMember", f.DataMember ?? ""),
                    new XAttribute("Expression", f.Expression ?? ""),
                    new XAttribute("FieldType", f.FieldType),
                    f.DisplayName == null ? null : new XAttribute("DisplayName", f.DisplayName)));
            }
            root.Add(fields);

            // Every rule the report holds or any control uses, once each.
            List<FormattingRule> rules = new List<FormattingRule>();
            foreach (FormattingRule r in report.FormattingRuleSheet) if (!rules.Contains(r)) rules.Add(r);
            CollectRules(report, rules);
            XElement ruleList = new XElement("FormattingRules");
            foreach (FormattingRule r in rules)
            {
                ruleList.Add(new XElement("FormattingRule",
                    new XAttribute("Name", r.Name ?? ""),
                    new XAttribute("Condition", r.Condition ?? ""),
                    new XAttribute("DataMember", r.DataMember ?? ""),
                    new XAttribute("Visible", r.Formatting.Visible),
                    new XAttribute("InSheet", report.FormattingRuleSheet.Contains(r))));
            }
            root.Add(ruleList);

            XElement bands = new XElement("Bands");
            foreach (Band b in report.Bands) bands.Add(WriteControl(b));
            root.Add(bands);

            new XDocument(new XElement(RootName, new XAttribute("Version", 1), root)).Save(stream);
        }

        private static void CollectRules(XRControl control, List<FormattingRule> rules)
        {
            foreach (FormattingRule r in control.FormattingRules) if (!rules.Contains(r)) rules.Add(r);
            if (control.HasControls) foreach (XRControl c in control.Controls) CollectRules(c, rules);
            XtraReportBase part = control as XtraReportBase;
            if (part != null) foreach (Band b in part.Bands) CollectRules(b, rules);
        }

        private static XElement WriteControl(XRControl control)
        {
            XElement e = new XElement("Control", new XAttribute("Type", control.GetType().Name));
            // A report's own subclass is written as the type it derives from in this library.
            Type t = control.GetType();
            while (t.Assembly != typeof(XRControl).Assembly) t = t.BaseType;
            e.SetAttributeValue("Type", t.Name);
            WriteSettings(control, e);

            if (control.FormattingRules.Count > 0)
            {
                XElement rules = new XElement("Rules");
                foreach (FormattingRule r in control.FormattingRules) rules.Add(new XElement("Rule", r.Name ?? ""));
                e.Add(rules);
            }
            if (control.DataBindings.Count > 0)
            {
                XElement bindings = new XElement("Bindings");
                foreach (XRBinding b in control.DataBindings)
                {
                    bindings.Add(new XElement("Binding",
                        new XAttribute("PropertyName", b.PropertyName),
                        new XAttribute("DataMember", b.DataMember ?? ""),
                        b.FormatString == null ? null : new XAttribute("FormatString", b.FormatString)));
                }
                e.Add(bindings);
            }
            XRLabel label = control as XRLabel;
            if (label != null && label.Summary != null)
            {
                e.Add(new XElement("Summary",
                    new XAttribute("Running", label.Summary.Running),
                    new XAttribute("Func", label.Summary.Func),
                    new XAttribute("IgnoreNullValues", label.Summary.IgnoreNullValues),
                    label.Summary.FormatString == null ? null : new XAttribute("FormatString", label.Summary.FormatString)));
            }
            XRShape shape = control as XRShape;
            if (shape != null && shape.Shape != null) e.Add(new XElement("Shape", shape.Shape.GetType().FullName));
            XRPictureBox picture = control as XRPictureBox;
            if (picture != null && picture.Image != null)
            {
                byte[] bytes = (byte[])TypeDescriptor.GetConverter(typeof(Image)).ConvertTo(picture.Image, typeof(byte[]));
                e.Add(new XElement("Image", Convert.ToBase64String(bytes)));
            }
            GroupHeaderBand gh = control as GroupHeaderBand;
            if (gh != null && gh.GroupFields.Count > 0) e.Add(WriteGroupFields("GroupFields", gh.GroupFields));
            DetailBand db = control as DetailBand;
            if (db != null && db.SortFields.Count > 0) e.Add(WriteGroupFields("SortFields", db.SortFields));

            if (control.HasControls)
            {
                XElement children = new XElement("Controls");
                foreach (XRControl c in control.Controls) children.Add(WriteControl(c));
                e.Add(children);
            }
            XtraReportBase part = control as XtraReportBase;
            if (part != null && part.Bands.Count > 0)
            {
                XElement bands = new XElement("Bands");
                foreach (Band b in part.Bands) bands.Add(WriteControl(b));
                e.Add(bands);
            }
            return e;
        }

        private static XElement WriteGroupFields(string name, GroupFieldCollection fields)
        {
            XElement e = new XElement(name);
            foreach (GroupField f in fields)
                e.Add(new XElement("Field", new XAttribute("FieldName", f.FieldName ?? ""), new XAttribute("SortOrder", f.SortOrder)));
            return e;
        }

        private static void WriteSettings(object target, XElement e)
        {
            foreach (string name in SettingNames)
            {
                PropertyInfo pi = target.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                if (pi == null || !pi.CanRead || !pi.CanWrite || pi.GetSetMethod() == null) continue;
                object value = name == "Font" && target is XRControl ? ((XRControl)target).OwnFont : pi.GetValue(target, null);
                if (value == null) continue;
                e.SetAttributeValue(name, ToText(value));
            }
        }

        #endregion

        #region load

        public static void Load(XtraReport report, Stream stream)
        {
            XDocument doc = XDocument.Load(stream);
            if (doc.Root == null || doc.Root.Name != RootName)
                throw new InvalidDataException("Not a layout saved by the XtraReports stand-in.");
            XElement root = doc.Root.Element("Report");

            report.Bands.Clear();
            report.Parameters.Clear();
            report.CalculatedFields.Clear();
            report.FormattingRuleSheet.Clear();
            ReadSettings(report, root);

            foreach (XElement p in root.Element("Parameters").Elements("Parameter"))
            {
                Parameter parameter = new Parameter();
                parameter.Name = (string)p.Attribute("Name");
                parameter.Type = Type.GetType((string)p.Attribute("Type")) ?? typeof(string);
                parameter.Visible = (bool)p.Attribute("Visible");
                parameter.Description = (string)p.Attribute("Description");
                if (p.Attribute("Value") != null) parameter.Value = FromText((string)p.Attribute("Value"), parameter.Type);
                report.Parameters.Add(parameter);
            }

            foreach (XElement f in root.Element("CalculatedFields").Elements("CalculatedField"))
            {
                CalculatedField field = new CalculatedField();
                field.Name = (string)f.Attribute("Name");
                field.DataMember = (string)f.Attribute("DataMember");
                field.Expression = (string)f.Attribute("Expression");
                field.FieldType = (FieldType)Enum.Parse(typeof(FieldType), (string)f.Attribute("FieldType"));
                field.DisplayName = (string)f.Attribute("DisplayName");
                report.CalculatedFields.Add(field);
            }

            Dictionary<string, FormattingRule> rules = new Dictionary<string, FormattingRule>();
            foreach (XElement r in root.Element("FormattingRules").Elements("FormattingRule"))
            {
                FormattingRule rule = new FormattingRule();
                rule.Name = (string)r.Attribute("Name");
                rule.Condition = (string)r.Attribute("Condition");
                rule.DataMember = (string)r.Attribute("DataMember");
                rule.Formatting.Visible = (DefaultBoolean)Enum.Parse(typeof(DefaultBoolean), (string)r.Attribute("Visible"));
                rules[rule.Name] = rule;
                if ((bool)r.Attribute("InSheet")) report.FormattingRuleSheet.Add(rule);
            }

            foreach (XElement b in root.Element("Bands").Elements("Control"))
                report.Bands.Add((Band)ReadControl(b, rules));
        }

        private static XRControl ReadControl(XElement e, Dictionary<string, FormattingRule> rules)
        {
            Type type = typeof(XRControl).Assembly.GetType("DevExpress.XtraReports.UI." + (string)e.Attribute("Type"), true);
            XRControl control = (XRControl)Activator.CreateInstance(type);
            ReadSettings(control, e);

            XElement ruleNames = e.Element("Rules");
            if (ruleNames != null)
                foreach (XElement r in ruleNames.Elements("Rule"))
                {
                    FormattingRule rule;
                    if (rules.TryGetValue(r.Value, out rule)) control.FormattingRules.Add(rule);
                }
            XElement bindings = e.Element("Bindings");
            if (bindings != null)
                foreach (XElement b in bindings.Elements("Binding"))
                    control.DataBindings.Add((string)b.Attribute("PropertyName"), null, (string)b.Attribute("DataMember"), (string)b.Attribute("FormatString"));
            XElement summary = e.Element("Summary");
            if (summary != null && control is XRLabel)
            {
                XRSummary s = new XRSummary();
                s.Running = (SummaryRunning)Enum.Parse(typeof(SummaryRunning), (string)summary.Attribute("Running"));
                s.Func = (SummaryFunc)Enum.Parse(typeof(SummaryFunc), (string)summary.Attribute("Func"));
                s.IgnoreNullValues = (bool)summary.Attribute("IgnoreNullValues");
                s.FormatString = (string)summary.Attribute("FormatString");
                ((XRLabel)control).Summary = s;
            }
            XElement shape = e.Element("Shape");
            if (shape != null && control is XRShape)
                ((XRShape)control).Shape = (DevExpress.XtraPrinting.Shape.ShapeBase)Activator.CreateInstance(typeof(XRControl).Assembly.GetType(shape.Value, true));
            XElement image = e.Element("Image");
            if (image != null && control is XRPictureBox)
                ((XRPictureBox)control).Image = (Image)TypeDescriptor.GetConverter(typeof(Image)).ConvertFrom(Convert.FromBase64String(image.Value));
            if (control is GroupHeaderBand) ReadGroupFields(e.Element("GroupFields"), ((GroupHeaderBand)control).GroupFields);
            if (control is DetailBand) ReadGroupFields(e.Element("SortFields"), ((DetailBand)control).SortFields);

            XElement children = e.Element("Controls");
            if (children != null)
                foreach (XElement c in children.Elements("Control")) control.Controls.Add(ReadControl(c, rules));
            XElement bands = e.Element("Bands");
            if (bands != null && control is XtraReportBase)
                foreach (XElement b in bands.Elements("Control")) ((XtraReportBase)control).Bands.Add((Band)ReadControl(b, rules));
            return control;
        }

        private static void ReadGroupFields(XElement e, GroupFieldCollection fields)
        {
            if (e == null) return;
            foreach (XElement f in e.Elements("Field"))
                fields.Add(new GroupField((string)f.Attribute("FieldName"), (XRColumnSortOrder)Enum.Parse(typeof(XRColumnSortOrder), (string)f.Attribute("SortOrder"))));
        }

        private static void ReadSettings(object target, XElement e)
        {
            foreach (string name in SettingNames)
            {
                XAttribute a = e.Attribute(name);
                if (a == null) continue;
                PropertyInfo pi = target.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                if (pi == null || !pi.CanWrite || pi.GetSetMethod() == null) continue;
                pi.SetValue(target, FromText(a.Value, pi.PropertyType), null);
            }
        }

        #endregion

        #region values

        private static string ToText(object value)
        {
            if (value is string) return (string)value;
            if (value is PointFloat)
            {
                PointFloat p = (PointFloat)value;
                return p.X.ToString("R", CultureInfo.InvariantCulture) + ";" + p.Y.ToString("R", CultureInfo.InvariantCulture);
            }
            if (value is PaddingInfo) return value.ToString();
            if (value is SizeF)
            {
                SizeF s = (SizeF)value;
                return s.Width.ToString("R", CultureInfo.InvariantCulture) + ";" + s.Height.ToString("R", CultureInfo.InvariantCulture);
            }
            if (value is float) return ((float)value).ToString("R", CultureInfo.InvariantCulture);
            if (value is DateTime) return ((DateTime)value).ToString("o", CultureInfo.InvariantCulture);
            return TypeDescriptor.GetConverter(value.GetType()).ConvertToInvariantString(value);
        }

        private static object FromText(string text, Type type)
        {
            if (type == typeof(string)) return text;
            if (type == typeof(object)) return text;
            if (type == typeof(PointFloat))
            {
                string[] p = text.Split(';');
                return new PointFloat(float.Parse(p[0], CultureInfo.InvariantCulture), float.Parse(p[1], CultureInfo.InvariantCulture));
            }
            if (type == typeof(PaddingInfo)) return PaddingInfo.Parse(text);
            if (type == typeof(SizeF))
            {
                string[] s = text.Split(';');
                return new SizeF(float.Parse(s[0], CultureInfo.InvariantCulture), float.Parse(s[1], CultureInfo.InvariantCulture));
            }
            if (type == typeof(float)) return float.Parse(text, CultureInfo.InvariantCulture);
            if (type == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
        }

        #endregion
    }
}
