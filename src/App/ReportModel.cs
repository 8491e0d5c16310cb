/*
 * Models a report as a list of pages and a list of sections, with a title and footer. Sections
 * come in color, link, image and table forms nested under one base type. Each page keeps its own
 * title, caption, key, section list and list of name/value fields. The field properties carry
 * XmlElement attributes that fix their element names for XmlSerializer.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace App
{
    internal class ReportModel
    {
        /// <summary>
        /// Static, so one reference is shared by all ReportModel objects; it stays null until
        /// assigned.
        /// </summary>
        private static ReportModel instance;
        private bool flag1;
        private int number;
        private string text;
        private bool flag2;
        /// <summary>
        /// Neither list has an initializer, so both are null until a caller creates them.
        /// </summary>
        internal List<ReportModel.ReportPage> Pages;
        internal List<ReportModel.ReportSection> Sections;
        private string text1;
        private string text2;

        internal string Title { get; set; }

        internal string Footer { get; set; }

        /// <summary>
        /// Base of the four section forms nested inside it; a list typed as ReportSection can hold
        /// any of them, and an element's actual form is known only from its runtime type.
        /// </summary>
        internal class ReportSection
        {
            internal class ColorSection : ReportModel.ReportSection
            {
                private string hueText;
                private string shadeText;

                internal string Hue { get; set; }

                internal string Shade { get; set; }
            }

            internal class LinkSection : ReportModel.ReportSection
            {
                private string urlText;
                private string linkText;

                internal string Url { get; set; }

                internal string Text { get; set; }
            }

            internal class ImageSection : ReportModel.ReportSection
            {
                private string sourceText;

                internal string ImageSource { get; set; }
            }

            internal class TableSection : ReportModel.ReportSection
            {
                private string rowsText;
                private string columnsText;

                internal string Rows { get; set; }

                internal string Columns { get; set; }
            }

            /// <summary>
            /// Values 0 through 3 are set explicitly, so stored numbers keep their meaning if
            /// members are reordered.
            /// </summary>
            internal enum SectionKind
            {
                Plain = 0,
                Bold = 1,
                Italic = 2,
                Underline = 3,
            }
        }

        /// <summary>
        /// A page keeps its own section list, apart from the model-wide Sections list.
        /// </summary>
        internal class ReportPage
        {
            private bool flag;
            private ConfigBase config;
            private string text1;
            private string text2;
            private string text3;
            private string text4;
            private int number;
            /// <summary>
            /// Like the model's lists, these have no initializers and are null until assigned.
            /// </summary>
            private List<ReportModel.ReportPage.PageField> fields;
            private List<ReportModel.ReportSection> sections;

            internal string Title { get; set; }

            internal string Caption { get; set; }

            internal string Key { get; set; }

            /// <summary>
            /// One name/value pair shown on a page.
            /// </summary>
            internal class PageField
            {
                private string nameText;
                private string valueText;

                /// <summary>
                /// XmlElement fixes the element names to Name and Value, so renaming a property
                /// does not change the XML that XmlSerializer reads or writes.
                /// </summary>
                [XmlElement("Name")]
                internal string Name { get; set; }

                [XmlElement("Value")]
                internal string Value { get; set; }
            }
        }
    }
}
