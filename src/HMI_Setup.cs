/*
 * Builds a settings screen of seven label-and-number rows whose numbers both show and write panel
 * tags. InitializeComponent creates and places every control, sets the initialized flag, and then
 * adds controls and drawing primitives. The constructor then attaches the Back handlers and loads
 * the texts in the current language. ConnectDataBindings gives every label and number its font
 * size from a tag one way, and ties each number's value to its own tag both ways. The Back text
 * and the arrow both log the action and open Hardware_Setup through Globals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Visual representation of the HMI_Setup screen, opened from Hardware_Setup. It shows and writes
    /// the panel tags of its own settings: backlight level, pump ID, network address and the font size
    /// tags BackgroundBtnFontSize, DisplayUnitsFontSize, AuditTrailFontSize and DiagnosticsFontSize.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class HMI_Setup : Background
    {
        /// <summary>
        /// m_Text1 to m_Text7 form the left column at left 169, 290 wide and 42 high. Row n sits at
        /// top 130 + 50 × (n − 1), so row 4 is at 280 and row 7 at 430, and each label's number
        /// shares that top.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Each m_AnalogNumericN sits at left 478, 150 wide, on its label's row. Since the label
        /// ends at 169 + 290 = 459, that leaves a 19-pixel gap.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        /// <summary>
        /// m_AnalogNumeric6 and m_AnalogNumeric7 end the rows at tops 380 and 430. The lowest row
        /// ends at 472, just above the arrow picture at 485.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        /// <summary>
        /// The Back text sits at left 170, top 550, 136 wide, beneath the 65-pixel arrow m_Picture1
        /// at left 206, top 485. Both raise the same action.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        /// <summary>
        /// The blue bar sits at left 161, top 82, 496 by 34, under the white m_Title at top 80 with
        /// the same left and width. Unlike the other controls, it gets no BeginInit/EndInit pair.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        /// <summary>
        /// m_Title holds the "HMI SETUP" heading text, while the screen's own ScreenTitle is set to
        /// an empty string, unlike in HMI_Diagnostics.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Title;

        /// <summary>Initializes a new instance of the HMI_Setup class.</summary>
        public HMI_Setup()
        {
            // InitializeComponent must run first. It builds the controls these lines use and sets
            // m_Initialized_HMI_Setup before calling AddControlsAndPrimitives, whose guard would
            // otherwise skip adding them.
            InitializeComponent();
            m_Text15.MouseUp += m_Text15_Action_MouseUp;
            m_Picture1.MouseUp += m_Picture1_Action_MouseUp;
            // Loads the texts last, once the flag is set and the labels exist.
            // ApplyLanguageInitialize does nothing while the flag is false.
            ApplyLanguageInitialize();
        }

        /// <summary>Indicates whether the HMI_Setup screen has been initialized.</summary>
        private bool m_Initialized_HMI_Setup;

        /// <summary>Gets the adapter for the Text1 text.</summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                // Each protected property asks AdapterService for an adapter over its field on
                // every read. Labels get TextControlCFAdapter, numbers AnalogNumericCFAdapter, the
                // picture RenderableCFAdapter and the rectangle ShapeCFAdapter.
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
            }
        }

        /// <summary>Gets the adapter for the AnalogNumeric1 numeric.</summary>
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                // The getters pass whatever the field holds, which is null until
                // InitializeComponent has run.
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }

        /// <summary>Gets the adapter for the Text2 text.</summary>
        protected TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
            }
        }

        /// <summary>Gets the adapter for the AnalogNumeric2 numeric.</summary>
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }

        /// <summary>Gets the adapter for the Text3 text.</summary>
        protected TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
            }
        }

        /// <summary>Gets the adapter for the AnalogNumeric3 numeric.</summary>
        protected AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric3);
            }
        }

        /// <summary>Gets the adapter for the Text4 text.</summary>
        protected TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);
            }
        }

        /// <summary>Gets the adapter for the AnalogNumeric4 numeric.</summary>
        protected AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric4);
            }
        }

        /// <summary>Gets the adapter for the Text5 text.</summary>
        protected TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);
            }
        }

        /// <summary>Gets the adapter for the AnalogNumeric5 numeric.</summary>
        protected AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric5);
            }
        }

        /// <summary>Gets the adapter for the Text6 text.</summary>
        protected TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6);
            }
        }

        /// <summary>Gets the adapter for the AnalogNumeric6 numeric.</summary>
        protected AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric6);
            }
        }

        /// <summary>Gets the adapter for the Text7 text.</summary>
        protected TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7);
            }
        }

        /// <summary>Gets the adapter for the AnalogNumeric7 numeric.</summary>
        protected AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric7);
            }
        }

        /// <summary>Gets the adapter for the Text15 text.</summary>
        protected TextControlCFAdapter Text15
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
            }
        }

        /// <summary>Gets the adapter for the Picture1 picture.</summary>
        protected RenderableCFAdapter Picture1
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
            }
        }

        /// <summary>Gets the adapter for the Rectangle7 rectangle.</summary>
        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
            }
        }

        /// <summary>Gets the adapter for the Title text.</summary>
        protected TextControlCFAdapter Title
        {
            get
            {
                // m_Title has its own adapter, separate from the bar's, so the heading text and
                // the bar are reached independently.
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Title);
            }
        }

        /// <summary>Contains the initialization code for HMI_Setup.</summary>
        void InitializeComponent()
        {
            #region Primitive Initialization

            m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Title = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            #endregion

            #region Primitive Setup
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Title)).BeginInit();
            SuspendLayout();
            #endregion

            #region Text1
            m_Text1.AutoSize = false;
            m_Text1.BlinkDynamicsValue = false;
            m_Text1.Bold = true;
            m_Text1.EnabledDynamicsValue = true;
            m_Text1.FontFamily = "Arial Unicode MS";
            m_Text1.FontSizePixels = 11;
            m_Text1.Height = 42;
            m_Text1.Left = 169;
            m_Text1.MultiLine = true;
            m_Text1.Name = "m_Text1";
            m_Text1.ScreenOwnerName = "HMI_Setup";
            m_Text1.TextVerticalAlignment = "Center";
            m_Text1.Top = 130;
            m_Text1.VisibleDynamicsValue = true;
            m_Text1.Width = 290;
            m_Text1.WordWrap = true;
            #endregion

            #region AnalogNumeric1
            m_AnalogNumeric1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeft);
            m_AnalogNumeric1.BlinkDynamicsValue = false;
            m_AnalogNumeric1.Bold = true;
            m_AnalogNumeric1.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.FillAll);
            m_AnalogNumeric1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric1.EnabledDynamicsValue = true;
            m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric1.FontSizePixels = 11;
            m_AnalogNumeric1.Height = 42;
            m_AnalogNumeric1.Left = 478;
            m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            m_AnalogNumeric1.ScreenOwnerName = "HMI_Setup";
            m_AnalogNumeric1.Top = 130;
            m_AnalogNumeric1.VisibleDynamicsValue = true;
            m_AnalogNumeric1.Width = 150;
            #endregion

            #region Text2
            m_Text2.AutoSize = false;
            m_Text2.BlinkDynamicsValue = false;
            m_Text2.Bold = true;
            m_Text2.EnabledDynamicsValue = true;
            m_Text2.FontFamily = "Arial Unicode MS";
            m_Text2.FontSizePixels = 11;
            m_Text2.Height = 42;
            m_Text2.Left = 169;
            m_Text2.MultiLine = true;
            m_Text2.Name = "m_Text2";
            m_Text2.ScreenOwnerName = "HMI_Setup";
            m_Text2.TextVerticalAlignment = "Center";
            m_Text2.Top = 180;
            m_Text2.VisibleDynamicsValue = true;
            m_Text2.Width = 290;
            m_Text2.WordWrap = true;
            #endregion

            #region AnalogNumeric2
            m_AnalogNumeric2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeft);
            m_AnalogNumeric2.BlinkDynamicsValue = false;
            m_AnalogNumeric2.Bold = true;
            m_AnalogNumeric2.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.FillAll);
            m_AnalogNumeric2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric2.EnabledDynamicsValue = true;
            m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric2.FontSizePixels = 11;
            m_AnalogNumeric2.Height = 42;
            m_AnalogNumeric2.Left = 478;
            m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            m_AnalogNumeric2.ScreenOwnerName = "HMI_Setup";
            m_AnalogNumeric2.Top = 180;
            m_AnalogNumeric2.VisibleDynamicsValue = true;
            m_AnalogNumeric2.Width = 150;
            #endregion

            #region Text3
            m_Text3.AutoSize = false;
            m_Text3.BlinkDynamicsValue = false;
            m_Text3.Bold = true;
            m_Text3.EnabledDynamicsValue = true;
            m_Text3.FontFamily = "Arial Unicode MS";
            m_Text3.FontSizePixels = 11;
            m_Text3.Height = 42;
            m_Text3.Left = 169;
            m_Text3.MultiLine = true;
            m_Text3.Name = "m_Text3";
            m_Text3.ScreenOwnerName = "HMI_Setup";
            m_Text3.TextVerticalAlignment = "Center";
            m_Text3.Top = 230;
            m_Text3.VisibleDynamicsValue = true;
            m_Text3.Width = 290;
            m_Text3.WordWrap = true;
            #endregion

            #region AnalogNumeric3
            m_AnalogNumeric3.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeft);
            m_AnalogNumeric3.BlinkDynamicsValue = false;
            m_AnalogNumeric3.Bold = true;
            m_AnalogNumeric3.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.FillAll);
            m_AnalogNumeric3.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric3.EnabledDynamicsValue = true;
            m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric3.FontSizePixels = 11;
            m_AnalogNumeric3.Height = 42;
            m_AnalogNumeric3.Left = 478;
            m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            m_AnalogNumeric3.ScreenOwnerName = "HMI_Setup";
            m_AnalogNumeric3.Top = 230;
            m_AnalogNumeric3.VisibleDynamicsValue = true;
            m_AnalogNumeric3.Width = 150;
            #endregion

            #region Text4
            m_Text4.AutoSize = false;
            m_Text4.BlinkDynamicsValue = false;
            m_Text4.Bold = true;
            m_Text4.EnabledDynamicsValue = true;
            m_Text4.FontFamily = "Arial Unicode MS";
            m_Text4.FontSizePixels = 11;
            m_Text4.Height = 42;
            m_Text4.Left = 169;
            m_Text4.MultiLine = true;
            m_Text4.Name = "m_Text4";
            m_Text4.ScreenOwnerName = "HMI_Setup";
            m_Text4.TextVerticalAlignment = "Center";
            m_Text4.Top = 280;
            m_Text4.VisibleDynamicsValue = true;
            m_Text4.Width = 290;
            m_Text4.WordWrap = true;
            #endregion

            #region AnalogNumeric4
            m_AnalogNumeric4.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeft);
            m_AnalogNumeric4.BlinkDynamicsValue = false;
            m_AnalogNumeric4.Bold = true;
            m_AnalogNumeric4.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.FillAll);
            m_AnalogNumeric4.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric4.EnabledDynamicsValue = true;
            m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric4.FontSizePixels = 11;
            m_AnalogNumeric4.Height = 42;
            m_AnalogNumeric4.Left = 478;
            m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            m_AnalogNumeric4.ScreenOwnerName = "HMI_Setup";
            m_AnalogNumeric4.Top = 280;
            m_AnalogNumeric4.VisibleDynamicsValue = true;
            m_AnalogNumeric4.Width = 150;
            #endregion

            #region Text5
            m_Text5.AutoSize = false;
            m_Text5.BlinkDynamicsValue = false;
            m_Text5.Bold = true;
            m_Text5.EnabledDynamicsValue = true;
            m_Text5.FontFamily = "Arial Unicode MS";
            m_Text5.FontSizePixels = 11;
            m_Text5.Height = 42;
            m_Text5.Left = 169;
            m_Text5.MultiLine = true;
            m_Text5.Name = "m_Text5";
            m_Text5.ScreenOwnerName = "HMI_Setup";
            m_Text5.TextVerticalAlignment = "Center";
            m_Text5.Top = 330;
            m_Text5.VisibleDynamicsValue = true;
            m_Text5.Width = 290;
            m_Text5.WordWrap = true;
            #endregion

            #region AnalogNumeric5
            m_AnalogNumeric5.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeft);
            m_AnalogNumeric5.BlinkDynamicsValue = false;
            m_AnalogNumeric5.Bold = true;
            m_AnalogNumeric5.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.FillAll);
            m_AnalogNumeric5.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric5.EnabledDynamicsValue = true;
            m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric5.FontSizePixels = 11;
            m_AnalogNumeric5.Height = 42;
            m_AnalogNumeric5.Left = 478;
            m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            m_AnalogNumeric5.ScreenOwnerName = "HMI_Setup";
            m_AnalogNumeric5.Top = 330;
            m_AnalogNumeric5.VisibleDynamicsValue = true;
            m_AnalogNumeric5.Width = 150;
            #endregion

            #region Text6
            m_Text6.AutoSize = false;
            m_Text6.BlinkDynamicsValue = false;
            m_Text6.Bold = true;
            m_Text6.EnabledDynamicsValue = true;
            m_Text6.FontFamily = "Arial Unicode MS";
            m_Text6.FontSizePixels = 11;
            m_Text6.Height = 42;
            m_Text6.Left = 169;
            m_Text6.MultiLine = true;
            m_Text6.Name = "m_Text6";
            m_Text6.ScreenOwnerName = "HMI_Setup";
            m_Text6.TextVerticalAlignment = "Center";
            m_Text6.Top = 380;
            m_Text6.VisibleDynamicsValue = true;
            m_Text6.Width = 290;
            m_Text6.WordWrap = true;
            #endregion

            #region AnalogNumeric6
            m_AnalogNumeric6.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeft);
            m_AnalogNumeric6.BlinkDynamicsValue = false;
            m_AnalogNumeric6.Bold = true;
            m_AnalogNumeric6.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.FillAll);
            m_AnalogNumeric6.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric6.EnabledDynamicsValue = true;
            m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric6.FontSizePixels = 11;
            m_AnalogNumeric6.Height = 42;
            m_AnalogNumeric6.Left = 478;
            m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            m_AnalogNumeric6.ScreenOwnerName = "HMI_Setup";
            m_AnalogNumeric6.Top = 380;
            m_AnalogNumeric6.VisibleDynamicsValue = true;
            m_AnalogNumeric6.Width = 150;
            #endregion

            #region Text7
            m_Text7.AutoSize = false;
            m_Text7.BlinkDynamicsValue = false;
            m_Text7.Bold = true;
            m_Text7.EnabledDynamicsValue = true;
            m_Text7.FontFamily = "Arial Unicode MS";
            m_Text7.FontSizePixels = 11;
            m_Text7.Height = 42;
            m_Text7.Left = 169;
            m_Text7.MultiLine = true;
            m_Text7.Name = "m_Text7";
            m_Text7.ScreenOwnerName = "HMI_Setup";
            m_Text7.TextVerticalAlignment = "Center";
            m_Text7.Top = 430;
            m_Text7.VisibleDynamicsValue = true;
            m_Text7.Width = 290;
            m_Text7.WordWrap = true;
            #endregion

            #region AnalogNumeric7
            m_AnalogNumeric7.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeft);
            m_AnalogNumeric7.BlinkDynamicsValue = false;
            m_AnalogNumeric7.Bold = true;
            m_AnalogNumeric7.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.FillAll);
            m_AnalogNumeric7.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric7.EnabledDynamicsValue = true;
            m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric7.FontSizePixels = 11;
            m_AnalogNumeric7.Height = 42;
            m_AnalogNumeric7.Left = 478;
            m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            m_AnalogNumeric7.ScreenOwnerName = "HMI_Setup";
            m_AnalogNumeric7.Top = 430;
            m_AnalogNumeric7.VisibleDynamicsValue = true;
            m_AnalogNumeric7.Width = 150;
            #endregion

            #region Text15
            m_Text15.AutoSize = false;
            m_Text15.BlinkDynamicsValue = false;
            m_Text15.Bold = true;
            m_Text15.EnabledDynamicsValue = true;
            m_Text15.FontFamily = "Arial Unicode MS";
            m_Text15.FontSizePixels = 11;
            m_Text15.Foreground = Color.FromArgb(8, 90, 128);
            m_Text15.Height = 36;
            m_Text15.Left = 170;
            m_Text15.MultiLine = true;
            m_Text15.Name = "m_Text15";
            m_Text15.ScreenOwnerName = "HMI_Setup";
            m_Text15.TextHorizontalAlignment = "Center";
            m_Text15.Top = 550;
            m_Text15.VisibleDynamicsValue = true;
            m_Text15.Width = 136;
            m_Text15.WordWrap = true;
            #endregion

            #region Picture1
            m_Picture1.BlinkDynamicsValue = false;
            m_Picture1.EnabledDynamicsValue = true;
            m_Picture1.Height = 65;
            m_Picture1.Left = 206;
            m_Picture1.Name = "m_Picture1";
            m_Picture1.ScreenOwnerName = "HMI_Setup";
            m_Picture1.Stretch = true;
            m_Picture1.SymbolName = "arrow2_blue2";
            m_Picture1.Top = 485;
            m_Picture1.VisibleDynamicsValue = true;
            m_Picture1.Width = 65;
            #endregion

            #region Rectangle7
            m_Rectangle7.BitmapEffect = new BitmapEffectCF();
            m_Rectangle7.BlinkDynamicsValue = false;
            m_Rectangle7.EnabledDynamicsValue = true;
            m_Rectangle7.Fill = new BrushCF(Color.FromArgb(62, 101, 178), Color.FromArgb(0, 0, 0), FillDirection.Vertical);
            m_Rectangle7.Height = 34;
            m_Rectangle7.Left = 161;
            m_Rectangle7.Name = "m_Rectangle7";
            m_Rectangle7.ScreenOwnerName = "HMI_Setup";
            m_Rectangle7.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            m_Rectangle7.Top = 82;
            m_Rectangle7.VisibleDynamicsValue = true;
            m_Rectangle7.Width = 496;
            #endregion

            #region Title
            m_Title.AutoSize = false;
            m_Title.BlinkDynamicsValue = false;
            m_Title.Bold = true;
            m_Title.EnabledDynamicsValue = true;
            m_Title.FontFamily = "Arial Unicode MS";
            m_Title.FontSizePixels = 11;
            m_Title.Foreground = Color.FromArgb(255, 255, 255);
            m_Title.Height = 34;
            m_Title.Left = 161;
            m_Title.MultiLine = true;
            m_Title.Name = "m_Title";
            m_Title.ScreenOwnerName = "HMI_Setup";
            m_Title.TextHorizontalAlignment = "Center";
            m_Title.TextVerticalAlignment = "Center";
            m_Title.Top = 80;
            m_Title.VisibleDynamicsValue = true;
            m_Title.Width = 496;
            m_Title.WordWrap = true;
            #endregion

            #region Screen Object
            FormBorderStyle = FormBorderStyle.None;
            BorderStyle = ScreenBorderStyle.TypicalBorder;
            ControlBox = false;
            ClientSize = new Size(800, 600);
            IsCacheable = true;
            Location = new Point(0, 0);
            ModalScreen = true;
            Name = "HMI_Setup";
            PopupScreen = false;
            ScreenID = null;
            ScreenTitle = "";
            StyleName = "";
            WindowState = FormWindowState.Normal;
            #endregion

            #region Pre Control Addition Setup
            m_Initialized_HMI_Setup = true;

            AddControlsAndPrimitives();
            ResumeLayout(false);
            #endregion
        }

        /// <summary>
        /// Creates the alias instance data.
        /// </summary>
        /// <returns>The alias instances.</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single Default instance added next. The result is the same
            // one-entry array that HMI_Diagnostics builds in one expression.
            List<AliasInstanceCF> Instances = new List<AliasInstanceCF>(1);
            Instances.Add(CreateInstanceData_Default());
            // ToArray turns the one-element list into the Instances array of the returned object.
            return new AliasInstancesCF() {Instances = Instances.ToArray()};
        }

        /// <summary>
        /// Default has an empty value array, so the screen defines no alias values and BindAliases
        /// below stays empty.
        /// </summary>
        AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[] {},
            };
        }

        /// <summary>Binds the aliases when a screen is opened.</summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Disposes the HMI_Setup screen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base class and adds no cleanup of its own.
            base.Dispose(disposing);
        }

        /// <summary>Adds all controls and primitives for the screen.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // False until InitializeComponent sets it just before its own call to this method, so
            // any earlier call, made while the fields are still null, adds nothing.
            if (!m_Initialized_HMI_Setup)
            {
                return;
            }
            // Controls go in before drawing primitives.
            AddControls();
            AddDrawingPrimitives();
        }

        /// <summary>Adds the primitives for the screen.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives are added before this screen's own.
            base.AddDrawingPrimitives();
            #region DrawingPrimitive Added

            // Each label is added just before its number, row by row, followed by Back, the arrow,
            // the bar and the title. m_Title comes after m_Rectangle7, which it overlaps.
            DrawingPrimitives.Add(m_Text1);
            DrawingPrimitives.Add(m_AnalogNumeric1);
            DrawingPrimitives.Add(m_Text2);
            DrawingPrimitives.Add(m_AnalogNumeric2);
            DrawingPrimitives.Add(m_Text3);
            DrawingPrimitives.Add(m_AnalogNumeric3);
            DrawingPrimitives.Add(m_Text4);
            DrawingPrimitives.Add(m_AnalogNumeric4);
            DrawingPrimitives.Add(m_Text5);
            DrawingPrimitives.Add(m_AnalogNumeric5);
            DrawingPrimitives.Add(m_Text6);
            DrawingPrimitives.Add(m_AnalogNumeric6);
            DrawingPrimitives.Add(m_Text7);
            DrawingPrimitives.Add(m_AnalogNumeric7);
            DrawingPrimitives.Add(m_Text15);
            DrawingPrimitives.Add(m_Picture1);
            DrawingPrimitives.Add(m_Rectangle7);
            // The EndInit calls after these adds close, one for one, the BeginInit calls in
            // InitializeComponent. m_Rectangle7 appears in neither list.
            DrawingPrimitives.Add(m_Title);
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Title)).EndInit();
            #endregion
        }

        /// <summary>
        /// The Back text and the arrow picture do the same thing: log the action to the audit
        /// trail, then show Hardware_Setup.
        /// </summary>
        void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
            // The arguments name the control, the event, the action and the target screen. The
            // fifth argument, Default, is the same name as the only instance that
            // CreateInstanceData defines.
            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
            // Always goes to this fixed target rather than the previous screen as HMI_Diagnostics
            // does. The first press builds Hardware_Setup through Globals.Create before Show runs.
            Globals.Hardware_Setup.Show();
        }

        void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
            // Same log call as for the Back text, differing only in the control name, so the two
            // presses are told apart in the log.
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
            Globals.Hardware_Setup.Show();
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            // Creates a new resource manager for this type on each call. Every key has its English
            // text as the second argument. Only the nine labels get texts, since the numbers show
            // tag values.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(HMI_Setup));
            m_Text15.Text = resourceManager.GetText(@"HMI_Setup.Text15.Text", "Back");
            m_Text1.Text = resourceManager.GetText(@"HMI_Setup.Text1.Text", "Backlight Brightness");
            m_Text2.Text = resourceManager.GetText(@"HMI_Setup.Text2.Text", "Pump ID");
            m_Text3.Text = resourceManager.GetText(@"HMI_Setup.Text3.Text", "Network Address");
            m_Text4.Text = resourceManager.GetText(@"HMI_Setup.Text4.Text", "Background Button Font Size");
            m_Text5.Text = resourceManager.GetText(@"HMI_Setup.Text5.Text", "Display Units Font Size");
            m_Text6.Text = resourceManager.GetText(@"HMI_Setup.Text6.Text", "Audit Trail Font Size");
            m_Text7.Text = resourceManager.GetText(@"HMI_Setup.Text7.Text", "Diagnostics Font Size");
            // The title is the last text set, and ApplyResourcesOnForm runs once after all nine
            // are assigned.
            m_Title.Text = resourceManager.GetText(@"HMI_Setup.Title.Text", "HMI SETUP");
            this.ApplyResourcesOnForm();
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated keeps its old texts, because the call returns
            // before both the internal step and the base.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            // Runs the internal step first and then the base, while ApplyLanguageInitialize below
            // calls the base first and then the internal step.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Any call made before InitializeComponent sets the flag returns here, before the
            // labels it would write into exist.
            if (!m_Initialized_HMI_Setup)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        /// <summary>Connects data bindings.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // The title's font size comes from FontSizeBackgroundTitle one way through the raw
            // converter, taking the place of the 11 pixels set in InitializeComponent.
            DynamicBinding FontSizePixelsDynamicBindingForTitle = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Title.DataBindings.Add(FontSizePixelsDynamicBindingForTitle);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForTitle);
            // Back and every other label and number take their font size from FontSizeAlarmButton,
            // all one way. Changing that one tag therefore changes the size of the whole form body
            // together.
            DynamicBinding FontSizePixelsDynamicBindingForText15 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text15.DataBindings.Add(FontSizePixelsDynamicBindingForText15);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForText15);
            DynamicBinding FontSizePixelsDynamicBindingForText1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text1.DataBindings.Add(FontSizePixelsDynamicBindingForText1);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForText1);
            DynamicBinding FontSizePixelsDynamicBindingForAnalogNumeric1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_AnalogNumeric1.DataBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric1);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric1);
            // OnPropertyChanged makes this binding two-way. The tag value is shown, and a value
            // entered in the number is written back to SystemTagBacklightBrightnessLevel as soon
            // as the Value property changes.
            DynamicBinding ValueDynamicBindingForAnalogNumeric1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SystemTagBacklightBrightnessLevel"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric1.DataBindings.Add(ValueDynamicBindingForAnalogNumeric1);
            m_DynamicBindings.Add(ValueDynamicBindingForAnalogNumeric1);
            // Each label gets its font binding just before its number gets two, keeping each row's
            // three bindings together.
            DynamicBinding FontSizePixelsDynamicBindingForText2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text2.DataBindings.Add(FontSizePixelsDynamicBindingForText2);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForText2);
            DynamicBinding FontSizePixelsDynamicBindingForAnalogNumeric2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_AnalogNumeric2.DataBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric2);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric2);
            // Same two-way pattern: entering 5 changes m_AnalogNumeric2.Value to 5, which the
            // binding writes to Tags.PumpID through VariantValueConverterCF.
            DynamicBinding ValueDynamicBindingForAnalogNumeric2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpID"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric2.DataBindings.Add(ValueDynamicBindingForAnalogNumeric2);
            m_DynamicBindings.Add(ValueDynamicBindingForAnalogNumeric2);
            DynamicBinding FontSizePixelsDynamicBindingForText3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text3.DataBindings.Add(FontSizePixelsDynamicBindingForText3);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForText3);
            DynamicBinding FontSizePixelsDynamicBindingForAnalogNumeric3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_AnalogNumeric3.DataBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric3);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric3);
            // Net_Address is edited as a plain number like the other rows. No minimum or maximum
            // is set on the control in this file.
            DynamicBinding ValueDynamicBindingForAnalogNumeric3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Net_Address"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric3.DataBindings.Add(ValueDynamicBindingForAnalogNumeric3);
            m_DynamicBindings.Add(ValueDynamicBindingForAnalogNumeric3);
            DynamicBinding FontSizePixelsDynamicBindingForText4 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text4.DataBindings.Add(FontSizePixelsDynamicBindingForText4);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForText4);
            DynamicBinding FontSizePixelsDynamicBindingForAnalogNumeric4 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_AnalogNumeric4.DataBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric4);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric4);
            // Rows 4 to 7 write font-size tags: BackgroundBtnFontSize here, then
            // DisplayUnitsFontSize, AuditTrailFontSize and DiagnosticsFontSize. None of these four
            // is a tag that sizes this screen's own text.
            DynamicBinding ValueDynamicBindingForAnalogNumeric4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric4.DataBindings.Add(ValueDynamicBindingForAnalogNumeric4);
            m_DynamicBindings.Add(ValueDynamicBindingForAnalogNumeric4);
            DynamicBinding FontSizePixelsDynamicBindingForText5 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text5.DataBindings.Add(FontSizePixelsDynamicBindingForText5);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForText5);
            DynamicBinding FontSizePixelsDynamicBindingForAnalogNumeric5 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_AnalogNumeric5.DataBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric5);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric5);
            // Each number receives its font-size binding before its value binding, and both are
            // added to the control and to m_DynamicBindings in that order.
            DynamicBinding ValueDynamicBindingForAnalogNumeric5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DisplayUnitsFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric5.DataBindings.Add(ValueDynamicBindingForAnalogNumeric5);
            m_DynamicBindings.Add(ValueDynamicBindingForAnalogNumeric5);
            DynamicBinding FontSizePixelsDynamicBindingForText6 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text6.DataBindings.Add(FontSizePixelsDynamicBindingForText6);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForText6);
            DynamicBinding FontSizePixelsDynamicBindingForAnalogNumeric6 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_AnalogNumeric6.DataBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric6);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric6);
            DynamicBinding ValueDynamicBindingForAnalogNumeric6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AuditTrailFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric6.DataBindings.Add(ValueDynamicBindingForAnalogNumeric6);
            m_DynamicBindings.Add(ValueDynamicBindingForAnalogNumeric6);
            DynamicBinding FontSizePixelsDynamicBindingForText7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text7.DataBindings.Add(FontSizePixelsDynamicBindingForText7);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForText7);
            DynamicBinding FontSizePixelsDynamicBindingForAnalogNumeric7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_AnalogNumeric7.DataBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric7);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric7);
            // The last row edits DiagnosticsFontSize, while HMI_Diagnostics takes its label sizes
            // from FontSizeBackgroundTitle and FontSizeAlarmButton.
            DynamicBinding ValueDynamicBindingForAnalogNumeric7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DiagnosticsFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric7.DataBindings.Add(ValueDynamicBindingForAnalogNumeric7);
            // Every binding is recorded both on its control and in the inherited m_DynamicBindings
            // list. That makes 16 one-way font bindings and 7 two-way value bindings, 23 in all.
            m_DynamicBindings.Add(ValueDynamicBindingForAnalogNumeric7);
        }
    }
}
