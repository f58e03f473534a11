/*
 * Builds the smart-tag panel for a DataSource component. GetSortedActionItems returns a German or
 * English set of items, and the designer binds each property item by name to the matching public
 * property of this class. Those properties read straight from the component but write through its
 * PropertyDescriptor, which GetPropertyByName looks up, so the designer host sees each write as a
 * component change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using evrilix.Reporting.DataProviders;
using System.Globalization;


namespace evrilix.Reporting.Design
{
    internal sealed class DataProviderActionList : DesignerActionList
    {

        private DataSource _dataProvider;

        public DataProviderActionList(IComponent component)
            : base(component)
        {
            _dataProvider = component as DataSource;
            // Opens the panel automatically instead of waiting for the user to click the smart-tag
            // glyph.
            this.AutoShow = true;
        }

        public override DesignerActionItemCollection GetSortedActionItems()
        {
            // Only the first two letters of the UI culture name decide the language. "de-AT" gives
            // "de" and the German items, while "en-US" or "fr-FR" fall to the English default.
            string currentLang = CultureInfo.CurrentUICulture.Name.Substring(0, 2);
            switch (currentLang)
            {
                case ("de"):
                    // The first string of each property item must equal a property name of this
                    // class. The note sits in its own category, so it is grouped apart from the
                    // editable items.
                    return new DesignerActionItemCollection {
                    new DesignerActionHeaderItem("Datenquellen-Eigenschaften", "Daten"),
                    new DesignerActionPropertyItem("SetDataSource","Datenquelle:", "Daten",
                        "Setzt die Datenquelle."),
                    new DesignerActionPropertyItem("SetSupportedElements","Elemente:", "Daten",
                        "Setzt die angebotenen Elementtypen."),
                        new DesignerActionTextItem(
                        "Hinweis: um andere Datenquellen zu verwenden (XML, LINQ, List<T>...)\nerzeugen Sie einfach zur Laufzeit einen Datenprovider im Code.\n ", "Daten2")
                };


                default:
                    return new DesignerActionItemCollection {
                    new DesignerActionHeaderItem("Set data source properties", "Data"),
                    new DesignerActionPropertyItem("SetDataSource",
                        "DataSource:", "Data",
                        "Sets the DataSource."),
                    new DesignerActionPropertyItem("SetSupportedElements",
                        "Elements:", "Data",
                        "Sets the supported element types."),
                        new DesignerActionTextItem(
                        "Note: To bind to other data sources (XML, LINQ, List<T>...)\nsimply create a data provider at runtime in your code.\n ", "Data2")
                };
            }
        }

        /// <summary>
        /// Returns the PropertyDescriptor corresponding to the specified property name.
        /// </summary>
        /// <param name="propName">The name of the property for which to retrieve
        /// a PropertyDescriptor.</param>
        /// <returns>A <see cref="System.ComponentModel.PropertyDescriptor"/> for the given property.</returns>
        private PropertyDescriptor GetPropertyByName(String propName)
        {
            // The lookup runs on the component rather than on this list. A missing name raises
            // ArgumentException instead of returning null.
            PropertyDescriptor prop = TypeDescriptor.GetProperties(_dataProvider)[propName];
            if (prop == null)
                throw new ArgumentException("Matching DataSource property not found!", propName);
            else return prop;
        }

        [AttributeProvider(typeof(DataSourceConnectionProperties))]
        public Object SetDataSource
        {
            get { return _dataProvider.ConnectionProperties; }
            // Setting through the descriptor rather than the plain property raises the component
            // change notifications the designer relies on to mark the form as modified.
            set { GetPropertyByName("ConnectionProperties").SetValue(_dataProvider, value); }
        }

        [AttributeProvider(typeof(DbConnectionElementTypes))]
        [Editor(typeof(FlagsEditor), typeof(UITypeEditor))]
        public DbConnectionElementTypes SetSupportedElements
        {
            get { return _dataProvider.SupportedElementTypes; }
            set { GetPropertyByName("SupportedElementTypes").SetValue(_dataProvider, value); }
        }
    }
}
