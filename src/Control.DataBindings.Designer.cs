namespace Peldevio.ApplicationFramework.Generated
{
    using Core.Controls.Api;
    using DataSourceInterop;
    using Peldevio.ApplicationFramework.Attributes;
    using Peldevio.ApplicationFramework.Common.Controls;
    using Peldevio.ApplicationFramework.Common.DataSources.HistoricalData;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common.Data;
    
    
    /// <summary>
    ///  This class initializes the graphical elements and binds the data elements of the user interface.
    /// </summary>
    public partial class Control : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        ///  This method connects the data of the user interface controls with their data providers if a data provider has been set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF3 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf55);
            this.m_Rectangle54.DataBindings.Add(dynamicBindingLocalVariableCF3);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF3);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF4 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf56);
            this.m_Rectangle55.DataBindings.Add(dynamicBindingLocalVariableCF4);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF4);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF5 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf57);
            this.m_Rectangle56.DataBindings.Add(dynamicBindingLocalVariableCF5);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF5);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF6 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf54);
            this.m_Rectangle53.DataBindings.Add(dynamicBindingLocalVariableCF6);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF6);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF7 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf51);
            this.m_Rectangle50.DataBindings.Add(dynamicBindingLocalVariableCF7);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF8 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf52);
            this.m_Rectangle51.DataBindings.Add(dynamicBindingLocalVariableCF8);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF8);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF9 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf53);
            this.m_Rectangle52.DataBindings.Add(dynamicBindingLocalVariableCF9);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF9);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF10 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf58);
            this.m_Rectangle57.DataBindings.Add(dynamicBindingLocalVariableCF10);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF10);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF11 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf63);
            this.m_Rectangle62.DataBindings.Add(dynamicBindingLocalVariableCF11);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF11);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF12 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf64);
            this.m_Rectangle63.DataBindings.Add(dynamicBindingLocalVariableCF12);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF12);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF13 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf65);
            this.m_Rectangle64.DataBindings.Add(dynamicBindingLocalVariableCF13);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF13);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF14 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf62);
            this.m_Rectangle61.DataBindings.Add(dynamicBindingLocalVariableCF14);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF14);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF15 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf59);
            this.m_Rectangle58.DataBindings.Add(dynamicBindingLocalVariableCF15);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF15);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF16 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf60);
            this.m_Rectangle59.DataBindings.Add(dynamicBindingLocalVariableCF16);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF16);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF17 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf61);
            this.m_Rectangle60.DataBindings.Add(dynamicBindingLocalVariableCF17);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF17);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF18 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf40);
            this.m_Rectangle39.DataBindings.Add(dynamicBindingLocalVariableCF18);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF18);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF19 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf41);
            this.m_Rectangle40.DataBindings.Add(dynamicBindingLocalVariableCF19);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF19);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF20 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf42);
            this.m_Rectangle41.DataBindings.Add(dynamicBindingLocalVariableCF20);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF20);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF21 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf39);
            this.m_Rectangle38.DataBindings.Add(dynamicBindingLocalVariableCF21);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF21);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF22 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf36);
            this.m_Rectangle35.DataBindings.Add(dynamicBindingLocalVariableCF22);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF22);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF23 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf37);
            this.m_Rectangle36.DataBindings.Add(dynamicBindingLocalVariableCF23);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF23);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF24 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf38);
            this.m_Rectangle37.DataBindings.Add(dynamicBindingLocalVariableCF24);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF24);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF25 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf43);
            this.m_Rectangle42.DataBindings.Add(dynamicBindingLocalVariableCF25);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF25);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF26 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf48);
            this.m_Rectangle47.DataBindings.Add(dynamicBindingLocalVariableCF26);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF26);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF27 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf49);
            this.m_Rectangle48.DataBindings.Add(dynamicBindingLocalVariableCF27);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF27);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF28 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf50);
            this.m_Rectangle49.DataBindings.Add(dynamicBindingLocalVariableCF28);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF28);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF29 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf47);
            this.m_Rectangle46.DataBindings.Add(dynamicBindingLocalVariableCF29);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF29);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF30 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf44);
            this.m_Rectangle43.DataBindings.Add(dynamicBindingLocalVariableCF30);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF30);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF31 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf45);
            this.m_Rectangle44.DataBindings.Add(dynamicBindingLocalVariableCF31);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF31);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF32 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf46);
            this.m_Rectangle45.DataBindings.Add(dynamicBindingLocalVariableCF32);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF32);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF33 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 3));
            this.m_Picture5.DataBindings.Add(dynamicBindingLocalVariableCF33);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF33);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF34 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 2));
            this.m_Picture6.DataBindings.Add(dynamicBindingLocalVariableCF34);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF34);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF35 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Picture7.DataBindings.Add(dynamicBindingLocalVariableCF35);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF35);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF36 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 7));
            this.m_Picture4.DataBindings.Add(dynamicBindingLocalVariableCF36);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF36);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF37 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 4));
            this.m_Picture1.DataBindings.Add(dynamicBindingLocalVariableCF37);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF37);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF38 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 5));
            this.m_Picture2.DataBindings.Add(dynamicBindingLocalVariableCF38);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF38);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF39 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 6));
            this.m_Picture3.DataBindings.Add(dynamicBindingLocalVariableCF39);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF39);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF40 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Picture8.DataBindings.Add(dynamicBindingLocalVariableCF40);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF40);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF41 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsCatTrans", 1));
            this.m_Text16.DataBindings.Add(dynamicBindingLocalVariableCF41);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF41);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF42 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsPark", 1));
            this.m_Picture10.DataBindings.Add(dynamicBindingLocalVariableCF42);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF42);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF43 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsBrake", 1));
            this.m_Picture9.DataBindings.Add(dynamicBindingLocalVariableCF43);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF43);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF44 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarm_Active"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button1.DataBindings.Add(dynamicBindingLocalVariableCF44);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF44);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF45 = new DynamicBinding(
                        /* propertyName */"Value", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RpmRequest"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnValidation, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numRpmRequest.DataBindings.Add(dynamicBindingLocalVariableCF45);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF45);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF46 = new DynamicBinding(
                        /* propertyName */"Value", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.GearRequest"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnValidation, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(dynamicBindingLocalVariableCF46);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF46);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF47 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Button1.DataBindings.Add(dynamicBindingLocalVariableCF47);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF47);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF48 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf70);
            this.m_Rectangle69.DataBindings.Add(dynamicBindingLocalVariableCF48);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF48);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF49 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf71);
            this.m_Rectangle70.DataBindings.Add(dynamicBindingLocalVariableCF49);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF49);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF50 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("Not5Speed", 1));
            this.m_Text6.DataBindings.Add(dynamicBindingLocalVariableCF50);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF50);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF51 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf69);
            this.m_Rectangle68.DataBindings.Add(dynamicBindingLocalVariableCF51);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF51);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF52 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf66);
            this.m_Rectangle65.DataBindings.Add(dynamicBindingLocalVariableCF52);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF52);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF53 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf67);
            this.m_Rectangle66.DataBindings.Add(dynamicBindingLocalVariableCF53);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF53);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF54 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf68);
            this.m_Rectangle67.DataBindings.Add(dynamicBindingLocalVariableCF54);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF54);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF55 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("Not5Speed", 1));
            this.m_Text7.DataBindings.Add(dynamicBindingLocalVariableCF55);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF55);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF56 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Button8.DataBindings.Add(dynamicBindingLocalVariableCF56);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF56);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF57 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarm_Active"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Button8.DataBindings.Add(dynamicBindingLocalVariableCF57);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF57);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF58 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicBindingLocalVariableCF58);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF58);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF59 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Button7.DataBindings.Add(dynamicBindingLocalVariableCF59);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF59);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF60 = new DynamicBinding(
                        /* propertyName */"VisibleDynamicsValue", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsNotCatTrans", 1));
            this.m_Text14.DataBindings.Add(dynamicBindingLocalVariableCF60);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF60);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF61 = new DynamicBinding(
                        /* propertyName */"Value", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_LockUp"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text15.DataBindings.Add(dynamicBindingLocalVariableCF61);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF61);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF62 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(dynamicBindingLocalVariableCF62);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF62);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF63 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf35);
            this.m_Rectangle34.DataBindings.Add(dynamicBindingLocalVariableCF63);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF63);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF64 = new DynamicBinding(
                        /* propertyName */"Value", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargePressure"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnValidation, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numPressure.DataBindings.Add(dynamicBindingLocalVariableCF64);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF64);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF65 = new DynamicBinding(
                        /* propertyName */"Suffix", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnValidation, 
                        /* valueConverter */messagelibrarydynamicsconvertercf1);
            this.m_numPressure.DataBindings.Add(dynamicBindingLocalVariableCF65);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF65);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF66 = new DynamicBinding(
                        /* propertyName */"Foreground", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf2);
            this.m_numPressure.DataBindings.Add(dynamicBindingLocalVariableCF66);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF66);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF67 = new DynamicBinding(
                        /* propertyName */"Top", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */linearconvertercf8);
            this.m_Text4.DataBindings.Add(dynamicBindingLocalVariableCF67);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF67);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF68 = new DynamicBinding(
                        /* propertyName */"Top", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */linearconvertercf6);
            this.m_Text3.DataBindings.Add(dynamicBindingLocalVariableCF68);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF68);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF69 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicBindingLocalVariableCF69);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF69);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF70 = new DynamicBinding(
                        /* propertyName */"Left", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */linearconvertercf7);
            this.m_Text4.DataBindings.Add(dynamicBindingLocalVariableCF70);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF70);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF71 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_numPressure.DataBindings.Add(dynamicBindingLocalVariableCF71);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF71);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF72 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_btnIdle.DataBindings.Add(dynamicBindingLocalVariableCF72);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF72);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF73 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf3);
            this.m_T1.DataBindings.Add(dynamicBindingLocalVariableCF73);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF73);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF74 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf4);
            this.m_T2.DataBindings.Add(dynamicBindingLocalVariableCF74);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF74);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF75 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_numRate.DataBindings.Add(dynamicBindingLocalVariableCF75);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF75);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF76 = new DynamicBinding(
                        /* propertyName */"IsBlinkEnabled", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_numPressure.DataBindings.Add(dynamicBindingLocalVariableCF76);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF76);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF77 = new DynamicBinding(
                        /* propertyName */"Value", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DischargeRate"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnValidation, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numRate.DataBindings.Add(dynamicBindingLocalVariableCF77);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF77);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF78 = new DynamicBinding(
                        /* propertyName */"Suffix", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnValidation, 
                        /* valueConverter */messagelibrarydynamicsconvertercf2);
            this.m_numRate.DataBindings.Add(dynamicBindingLocalVariableCF78);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF78);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF79 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicBindingLocalVariableCF79);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF79);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF80 = new DynamicBinding(
                        /* propertyName */"Left", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */linearconvertercf3);
            this.m_Text2.DataBindings.Add(dynamicBindingLocalVariableCF80);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF80);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF81 = new DynamicBinding(
                        /* propertyName */"Top", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */linearconvertercf4);
            this.m_Text2.DataBindings.Add(dynamicBindingLocalVariableCF81);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF81);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF82 = new DynamicBinding(
                        /* propertyName */"Top", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */linearconvertercf2);
            this.m_Text1.DataBindings.Add(dynamicBindingLocalVariableCF82);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF82);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF83 = new DynamicBinding(
                        /* propertyName */"Value", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text1.DataBindings.Add(dynamicBindingLocalVariableCF83);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF83);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF84 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(dynamicBindingLocalVariableCF84);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF84);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF85 = new DynamicBinding(
                        /* propertyName */"Left", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */linearconvertercf1);
            this.m_Text1.DataBindings.Add(dynamicBindingLocalVariableCF85);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF85);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF86 = new DynamicBinding(
                        /* propertyName */"Value", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HydraulicHorsepower"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnValidation, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBindingLocalVariableCF86);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF86);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF87 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBindingLocalVariableCF87);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF87);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF88 = new DynamicBinding(
                        /* propertyName */"IsBlinkEnabled", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text3.DataBindings.Add(dynamicBindingLocalVariableCF88);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF88);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF89 = new DynamicBinding(
                        /* propertyName */"Left", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */linearconvertercf5);
            this.m_Text3.DataBindings.Add(dynamicBindingLocalVariableCF89);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF89);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF90 = new DynamicBinding(
                        /* propertyName */"Foreground", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf1);
            this.m_Text3.DataBindings.Add(dynamicBindingLocalVariableCF90);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF90);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF91 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBindingLocalVariableCF91);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF91);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF92 = new DynamicBinding(
                        /* propertyName */"Value", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineRPMsFullResolution"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnValidation, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBindingLocalVariableCF92);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF92);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF93 = new DynamicBinding(
                        /* propertyName */"FontSizePixels", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBindingLocalVariableCF93);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF93);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF94 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf24);
            this.m_T22.DataBindings.Add(dynamicBindingLocalVariableCF94);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF94);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF95 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf25);
            this.m_T23.DataBindings.Add(dynamicBindingLocalVariableCF95);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF95);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF96 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf26);
            this.m_T24.DataBindings.Add(dynamicBindingLocalVariableCF96);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF96);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF97 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf23);
            this.m_T21.DataBindings.Add(dynamicBindingLocalVariableCF97);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF97);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF98 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf20);
            this.m_T18.DataBindings.Add(dynamicBindingLocalVariableCF98);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF98);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF99 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf21);
            this.m_T19.DataBindings.Add(dynamicBindingLocalVariableCF99);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF99);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF100 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf22);
            this.m_T20.DataBindings.Add(dynamicBindingLocalVariableCF100);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF100);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF101 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf27);
            this.m_T25.DataBindings.Add(dynamicBindingLocalVariableCF101);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF101);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF102 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf32);
            this.m_Rectangle31.DataBindings.Add(dynamicBindingLocalVariableCF102);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF102);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF103 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf33);
            this.m_Rectangle32.DataBindings.Add(dynamicBindingLocalVariableCF103);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF103);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF104 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf34);
            this.m_Rectangle33.DataBindings.Add(dynamicBindingLocalVariableCF104);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF104);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF105 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf31);
            this.m_Rectangle30.DataBindings.Add(dynamicBindingLocalVariableCF105);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF105);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF106 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf28);
            this.m_T26.DataBindings.Add(dynamicBindingLocalVariableCF106);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF106);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF107 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf29);
            this.m_Rectangle28.DataBindings.Add(dynamicBindingLocalVariableCF107);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF107);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF108 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf30);
            this.m_Rectangle29.DataBindings.Add(dynamicBindingLocalVariableCF108);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF108);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF109 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf9);
            this.m_T7.DataBindings.Add(dynamicBindingLocalVariableCF109);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF109);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF110 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf10);
            this.m_T8.DataBindings.Add(dynamicBindingLocalVariableCF110);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF110);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF111 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf11);
            this.m_T9.DataBindings.Add(dynamicBindingLocalVariableCF111);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF111);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF112 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf8);
            this.m_T6.DataBindings.Add(dynamicBindingLocalVariableCF112);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF112);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF113 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf5);
            this.m_T3.DataBindings.Add(dynamicBindingLocalVariableCF113);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF113);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF114 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf6);
            this.m_T4.DataBindings.Add(dynamicBindingLocalVariableCF114);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF114);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF115 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf7);
            this.m_T5.DataBindings.Add(dynamicBindingLocalVariableCF115);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF115);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF116 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf12);
            this.m_T10.DataBindings.Add(dynamicBindingLocalVariableCF116);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF116);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF117 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf17);
            this.m_T15.DataBindings.Add(dynamicBindingLocalVariableCF117);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF117);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF118 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf18);
            this.m_T16.DataBindings.Add(dynamicBindingLocalVariableCF118);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF118);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF119 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf19);
            this.m_T17.DataBindings.Add(dynamicBindingLocalVariableCF119);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF119);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF120 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf16);
            this.m_T14.DataBindings.Add(dynamicBindingLocalVariableCF120);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF120);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF121 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf13);
            this.m_T11.DataBindings.Add(dynamicBindingLocalVariableCF121);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF121);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF122 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf14);
            this.m_T12.DataBindings.Add(dynamicBindingLocalVariableCF122);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF122);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingLocalVariableCF123 = new DynamicBinding(
                        /* propertyName */"Fill", 
                        /* dataItem */Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), 
                        /* updateDataItemPath */"Value", 
                        /* updateDataItemImmediately */true, 
                        /* dataSourceUpdateMode */System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 
                        /* valueConverter */brushdynamicsconvertercf15);
            this.m_T13.DataBindings.Add(dynamicBindingLocalVariableCF123);
            m_DynamicBindings.Add(dynamicBindingLocalVariableCF123);
        }
    }
}
