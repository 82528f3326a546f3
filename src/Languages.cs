/*
 * Builds a modal 800 by 600 screen with a three-by-three grid of language buttons, a title bar,
 * and a Back arrow and label that both return to Display_Units. Clicking a button only sets the
 * language index tag, and the first two buttons also call FontResizeModule.Resize afterwards. The
 * captions come from MultiLanguageResourceManager with English defaults. ConnectDataBindings ties
 * the font size of every button and both labels to tags in one direction. Primitives are created
 * in InitializeComponent and stay inside BeginInit until AddDrawingPrimitives adds them;
 * m_Initialized_Languages keeps earlier calls from touching them.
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
    /// Visual representation of the Languages screen, opened from Display_Units. Each button
    /// writes its Lang_CurrentIndex code (0 English, 1 Russian, 2 Spanish, 3 Chinese, 4 Turkish,
    /// 5 French, 6 Indo, 7 Hindi, 8 Polish), as the language buttons on Background do.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Languages : Background
    {
        /// <summary>
        /// The nine buttons are each 150 by 38 px and form a grid. Their lefts are 169, 333 and
        /// 498, with 14 and 15 px gaps, and their tops are 144, 199 and 254, with 17 px gaps.
        /// m_Button1 to m_Button3 fill the top row from left to right, so m_Button5 sits in the
        /// middle.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button5;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button6;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button7;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button8;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button9;
        /// <summary>
        /// m_Text15 and m_Picture1 are the Back label and arrow. The label is at 170,550 and 136
        /// wide, so its centre is at 238. The 65 px arrow is at 206,485, so its centre is at 238.5,
        /// which places it just above the label's middle.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        /// <summary>
        /// m_Rectangle7 and m_Text3 together make the title bar. Both start at left 161, are 496
        /// wide and 34 tall; the text sits at top 80 and the rectangle at 82.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;

        /// <summary>Initializes a new instance of the Languages class.</summary>
        public Languages()
        {
            // InitializeComponent must run first, because the adapter properties below wrap the m_
            // fields, which stay null until it has run.
            InitializeComponent();
            // Click handlers are hooked through the Button1 to Button9 properties, each of which
            // passes the matching field to AdapterService.CreateAdapter. The two navigation
            // handlers are hooked directly on the primitives.
            Button1.Click += Button1_Click;
            Button2.Click += Button2_Click;
            Button3.Click += Button3_Click;
            Button4.Click += Button4_Click;
            Button5.Click += Button5_Click;
            Button6.Click += Button6_Click;
            Button7.Click += Button7_Click;
            Button8.Click += Button8_Click;
            Button9.Click += Button9_Click;
            m_Text15.MouseUp += m_Text15_Action_MouseUp;
            m_Picture1.MouseUp += m_Picture1_Action_MouseUp;
            // By this point m_Initialized_Languages is true, so the texts are filled in now rather
            // than skipped.
            ApplyLanguageInitialize();
        }

        /// <summary>Indicates whether the Languages screen has been initialized.</summary>
        private bool m_Initialized_Languages;

        /// <summary>Gets the adapter for the Button1 button.</summary>
        protected ButtonCFAdapter Button1
        {
            get
            {
                // Every read of this property calls AdapterService.CreateAdapter again for
                // m_Button1. The constructor reads it once, to hook Click. The other button
                // properties follow the same pattern with their own fields.
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1);
            }
        }

        /// <summary>Gets the adapter for the Button2 button.</summary>
        protected ButtonCFAdapter Button2
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2);
            }
        }

        /// <summary>Gets the adapter for the Button3 button.</summary>
        protected ButtonCFAdapter Button3
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3);
            }
        }

        /// <summary>Gets the adapter for the Button4 button.</summary>
        protected ButtonCFAdapter Button4
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button4);
            }
        }

        /// <summary>Gets the adapter for the Button5 button.</summary>
        protected ButtonCFAdapter Button5
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button5);
            }
        }

        /// <summary>Gets the adapter for the Button6 button.</summary>
        protected ButtonCFAdapter Button6
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button6);
            }
        }

        /// <summary>Gets the adapter for the Button7 button.</summary>
        protected ButtonCFAdapter Button7
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button7);
            }
        }

        /// <summary>Gets the adapter for the Button8 button.</summary>
        protected ButtonCFAdapter Button8
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button8);
            }
        }

        /// <summary>Gets the adapter for the Button9 button.</summary>
        protected ButtonCFAdapter Button9
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button9);
            }
        }

        /// <summary>Gets the adapter for the Text15 text.</summary>
        protected TextControlCFAdapter Text15
        {
            get
            {
                // The labels use TextControlCFAdapter, while Picture1 and Rectangle7 below use
                // RenderableCFAdapter and ShapeCFAdapter. The adapter type follows the kind of
                // primitive wrapped.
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

        /// <summary>Gets the adapter for the Text3 text.</summary>
        protected TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
            }
        }

        /// <summary>Contains the initialization code for Languages.</summary>
        void InitializeComponent()
        {
            #region Primitive Initialization

            m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button6 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button7 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Button9 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            #endregion

            #region Primitive Setup
            ((System.ComponentModel.ISupportInitialize)(m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).BeginInit();
            SuspendLayout();
            #endregion

            #region Button1
            m_Button1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeftToLowerRight);
            m_Button1.BlinkDynamicsValue = false;
            m_Button1.Bold = true;
            m_Button1.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.DiagonalRight);
            m_Button1.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            m_Button1.EnabledDynamicsValue = true;
            m_Button1.FontFamily = "Arial Unicode MS";
            m_Button1.FontSizePixels = 11;
            m_Button1.Height = 38;
            m_Button1.Left = 169;
            m_Button1.Name = "m_Button1";
            m_Button1.ScreenOwnerName = "Languages";
            m_Button1.Top = 144;
            m_Button1.VisibleDynamicsValue = true;
            m_Button1.Width = 150;
            #endregion

            #region Button2
            m_Button2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeftToLowerRight);
            m_Button2.BlinkDynamicsValue = false;
            m_Button2.Bold = true;
            m_Button2.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.DiagonalRight);
            m_Button2.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            m_Button2.EnabledDynamicsValue = true;
            m_Button2.FontFamily = "Arial Unicode MS";
            m_Button2.FontSizePixels = 11;
            m_Button2.Height = 38;
            m_Button2.Left = 333;
            m_Button2.Name = "m_Button2";
            m_Button2.ScreenOwnerName = "Languages";
            m_Button2.Top = 144;
            m_Button2.VisibleDynamicsValue = true;
            m_Button2.Width = 150;
            #endregion

            #region Button3
            m_Button3.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeftToLowerRight);
            m_Button3.BlinkDynamicsValue = false;
            m_Button3.Bold = true;
            m_Button3.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.DiagonalRight);
            m_Button3.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            m_Button3.EnabledDynamicsValue = true;
            m_Button3.FontFamily = "Arial Unicode MS";
            m_Button3.FontSizePixels = 11;
            m_Button3.Height = 38;
            m_Button3.Left = 498;
            m_Button3.Name = "m_Button3";
            m_Button3.ScreenOwnerName = "Languages";
            m_Button3.Top = 144;
            m_Button3.VisibleDynamicsValue = true;
            m_Button3.Width = 150;
            #endregion

            #region Button4
            m_Button4.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeftToLowerRight);
            m_Button4.BlinkDynamicsValue = false;
            m_Button4.Bold = true;
            m_Button4.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.DiagonalRight);
            m_Button4.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            m_Button4.EnabledDynamicsValue = true;
            m_Button4.FontFamily = "Arial Unicode MS";
            m_Button4.FontSizePixels = 11;
            m_Button4.Height = 38;
            m_Button4.Left = 169;
            m_Button4.Name = "m_Button4";
            m_Button4.ScreenOwnerName = "Languages";
            m_Button4.Top = 199;
            m_Button4.VisibleDynamicsValue = true;
            m_Button4.Width = 150;
            #endregion

            #region Button5
            m_Button5.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeftToLowerRight);
            m_Button5.BlinkDynamicsValue = false;
            m_Button5.Bold = true;
            m_Button5.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.DiagonalRight);
            m_Button5.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            m_Button5.EnabledDynamicsValue = true;
            m_Button5.FontFamily = "Arial Unicode MS";
            m_Button5.FontSizePixels = 11;
            m_Button5.Height = 38;
            m_Button5.Left = 333;
            m_Button5.Name = "m_Button5";
            m_Button5.ScreenOwnerName = "Languages";
            m_Button5.Top = 199;
            m_Button5.VisibleDynamicsValue = true;
            m_Button5.Width = 150;
            #endregion

            #region Button6
            m_Button6.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeftToLowerRight);
            m_Button6.BlinkDynamicsValue = false;
            m_Button6.Bold = true;
            m_Button6.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.DiagonalRight);
            m_Button6.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            m_Button6.EnabledDynamicsValue = true;
            m_Button6.FontFamily = "Arial Unicode MS";
            m_Button6.FontSizePixels = 11;
            m_Button6.Height = 38;
            m_Button6.Left = 498;
            m_Button6.Name = "m_Button6";
            m_Button6.ScreenOwnerName = "Languages";
            m_Button6.Top = 199;
            m_Button6.VisibleDynamicsValue = true;
            m_Button6.Width = 150;
            #endregion

            #region Button7
            m_Button7.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeftToLowerRight);
            m_Button7.BlinkDynamicsValue = false;
            m_Button7.Bold = true;
            m_Button7.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.DiagonalRight);
            m_Button7.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            m_Button7.EnabledDynamicsValue = true;
            m_Button7.FontFamily = "Arial Unicode MS";
            m_Button7.FontSizePixels = 11;
            m_Button7.Height = 38;
            m_Button7.Left = 169;
            m_Button7.Name = "m_Button7";
            m_Button7.ScreenOwnerName = "Languages";
            m_Button7.Top = 254;
            m_Button7.VisibleDynamicsValue = true;
            m_Button7.Width = 150;
            #endregion

            #region Button8
            m_Button8.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeftToLowerRight);
            m_Button8.BlinkDynamicsValue = false;
            m_Button8.Bold = true;
            m_Button8.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.DiagonalRight);
            m_Button8.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            m_Button8.EnabledDynamicsValue = true;
            m_Button8.FontFamily = "Arial Unicode MS";
            m_Button8.FontSizePixels = 11;
            m_Button8.Height = 38;
            m_Button8.Left = 333;
            m_Button8.Name = "m_Button8";
            m_Button8.ScreenOwnerName = "Languages";
            m_Button8.Top = 254;
            m_Button8.VisibleDynamicsValue = true;
            m_Button8.Width = 150;
            #endregion

            #region Button9
            m_Button9.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeftToLowerRight);
            m_Button9.BlinkDynamicsValue = false;
            m_Button9.Bold = true;
            m_Button9.BorderBrush = new BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, FillDirection.DiagonalRight);
            m_Button9.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            m_Button9.EnabledDynamicsValue = true;
            m_Button9.FontFamily = "Arial Unicode MS";
            m_Button9.FontSizePixels = 11;
            m_Button9.Height = 38;
            m_Button9.Left = 498;
            m_Button9.Name = "m_Button9";
            m_Button9.ScreenOwnerName = "Languages";
            m_Button9.Top = 254;
            m_Button9.VisibleDynamicsValue = true;
            m_Button9.Width = 150;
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
            m_Text15.ScreenOwnerName = "Languages";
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
            m_Picture1.ScreenOwnerName = "Languages";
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
            m_Rectangle7.ScreenOwnerName = "Languages";
            m_Rectangle7.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            m_Rectangle7.Top = 82;
            m_Rectangle7.VisibleDynamicsValue = true;
            m_Rectangle7.Width = 496;
            #endregion

            #region Text3
            m_Text3.AutoSize = false;
            m_Text3.BlinkDynamicsValue = false;
            m_Text3.Bold = true;
            m_Text3.EnabledDynamicsValue = true;
            m_Text3.FontFamily = "Arial Unicode MS";
            m_Text3.FontSizePixels = 11;
            m_Text3.Foreground = Color.FromArgb(255, 255, 255);
            m_Text3.Height = 34;
            m_Text3.Left = 161;
            m_Text3.MultiLine = true;
            m_Text3.Name = "m_Text3";
            m_Text3.ScreenOwnerName = "Languages";
            m_Text3.TextHorizontalAlignment = "Center";
            m_Text3.TextVerticalAlignment = "Center";
            m_Text3.Top = 80;
            m_Text3.VisibleDynamicsValue = true;
            m_Text3.Width = 496;
            m_Text3.WordWrap = true;
            #endregion

            #region Screen Object
            FormBorderStyle = FormBorderStyle.None;
            BorderStyle = ScreenBorderStyle.TypicalBorder;
            ControlBox = false;
            ClientSize = new Size(800, 600);
            IsCacheable = true;
            Location = new Point(0, 0);
            ModalScreen = true;
            Name = "Languages";
            PopupScreen = false;
            ScreenID = null;
            ScreenTitle = "";
            StyleName = "";
            WindowState = FormWindowState.Normal;
            #endregion

            #region Pre Control Addition Setup
            m_Initialized_Languages = true;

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
            // Builds a list with room for one entry, adds the single Default instance and copies
            // the list into the array the base class receives.
            List<AliasInstanceCF> Instances = new List<AliasInstanceCF>(1);
            Instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() {Instances = Instances.ToArray()};
        }

        AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries an empty value array, which is why BindAliases has no
            // work to do.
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
        /// Disposes the Languages screen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base class; this screen adds no disposal steps of its own.
            base.Dispose(disposing);
        }

        /// <summary>Adds all controls and primitives for the screen.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Any call that arrives before InitializeComponent sets the flag returns here, while
            // the fields are still null. When the flag is set, controls are added before drawing
            // primitives.
            if (!m_Initialized_Languages)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }

        /// <summary>Adds the primitives for the screen.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added before this screen's own.
            base.AddDrawingPrimitives();
            #region DrawingPrimitive Added

            // The buttons go in first, in grid order. m_Rectangle7 comes before m_Text3, the title
            // text that overlaps it.
            DrawingPrimitives.Add(m_Button1);
            DrawingPrimitives.Add(m_Button2);
            DrawingPrimitives.Add(m_Button3);
            DrawingPrimitives.Add(m_Button4);
            DrawingPrimitives.Add(m_Button5);
            DrawingPrimitives.Add(m_Button6);
            DrawingPrimitives.Add(m_Button7);
            DrawingPrimitives.Add(m_Button8);
            DrawingPrimitives.Add(m_Button9);
            DrawingPrimitives.Add(m_Text15);
            DrawingPrimitives.Add(m_Picture1);
            DrawingPrimitives.Add(m_Rectangle7);
            // Every primitive added here except m_Rectangle7 is still inside the BeginInit from
            // InitializeComponent. The EndInit calls that follow close those, and m_Rectangle7 had
            // no BeginInit, so it gets no EndInit.
            DrawingPrimitives.Add(m_Text3);
            ((System.ComponentModel.ISupportInitialize)(m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Button9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
            #endregion
        }

        /// <summary>
        /// The Back text and the arrow picture do the same thing: log the action to the audit
        /// trail, then show Display_Units.
        /// </summary>
        void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
            // Logs the action to the audit trail, then shows Display_Units. The arrow handler
            // below does the same with its own control name in the log entry.
            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Display_Units", "Default", "");
            Globals.Display_Units.Show();
        }

        void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Display_Units", "Default", "");
            Globals.Display_Units.Show();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // The index is written before FontResizeModule.Resize is called.
            Globals.Tags.Lang_CurrentIndex.Value = 0;
            // Only English and Russian resize fonts, as on Background.
            FontResizeModule.Resize();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // The same order as Button1: index 1 is written, then Resize is called.
            Globals.Tags.Lang_CurrentIndex.Value = 1;
            FontResizeModule.Resize();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // From Button3 onward the handlers only write the index. For example, pressing the
            // third button stores 2 and calls nothing else, so font sizes change only through
            // their tag bindings.
            Globals.Tags.Lang_CurrentIndex.Value = 2;
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 3;
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 4;
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 5;
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 6;
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 7;
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 8;
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            // Every key follows "Languages.<control>.Text" with the English text as default. The
            // language captions are therefore translated too: m_Button2 shows whatever the current
            // language holds for "Languages.Button2.Text".
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Languages));
            m_Text15.Text = resourceManager.GetText(@"Languages.Text15.Text", "Back");
            m_Button1.Text = resourceManager.GetText(@"Languages.Button1.Text", "English");
            m_Button2.Text = resourceManager.GetText(@"Languages.Button2.Text", "Russian");
            m_Button3.Text = resourceManager.GetText(@"Languages.Button3.Text", "Spanish");
            m_Button4.Text = resourceManager.GetText(@"Languages.Button4.Text", "Chinese");
            m_Button5.Text = resourceManager.GetText(@"Languages.Button5.Text", "Turkish");
            m_Button6.Text = resourceManager.GetText(@"Languages.Button6.Text", "French");
            m_Button7.Text = resourceManager.GetText(@"Languages.Button7.Text", "Indo");
            m_Button8.Text = resourceManager.GetText(@"Languages.Button8.Text", "Hindi");
            m_Button9.Text = resourceManager.GetText(@"Languages.Button9.Text", "Polish");
            m_Text3.Text = resourceManager.GetText(@"Languages.Text3.Text", "SELECT LANGUAGE");
            // ApplyResourcesOnForm runs only after every text on the screen has been set.
            this.ApplyResourcesOnForm();
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // While the cached screen is deactivated, both the local texts and the base class step
            // are skipped.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Languages)
            {
                return;
            }
            // The base step runs before the local texts here, while ApplyLanguage runs the local
            // texts first.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        /// <summary>Connects data bindings.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // The title uses FontSizeBackgroundTitle and the Back label uses FontSizeAlarmButton,
            // the same tags that size the title and Back label on the Hours screen.
            DynamicBinding FontSizePixelsDynamicBindingForTextControl1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text3.DataBindings.Add(FontSizePixelsDynamicBindingForTextControl1);
            // Each binding is added both to the control's DataBindings and to the inherited
            // m_DynamicBindings. DataSourceUpdateMode.Never means the control never writes back to
            // the tag.
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForTextControl1);
            DynamicBinding FontSizePixelsDynamicBindingForLabel1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text15.DataBindings.Add(FontSizePixelsDynamicBindingForLabel1);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForLabel1);
            // Each of the nine buttons gets its own DynamicBinding object, but all of them read
            // FontSizeControlButton. One tag value therefore sizes the whole grid and replaces the
            // 11 px set in InitializeComponent.
            DynamicBinding FontSizePixelsDynamicBindingForButton1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Button1.DataBindings.Add(FontSizePixelsDynamicBindingForButton1);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForButton1);
            DynamicBinding FontSizePixelsDynamicBindingForButton2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Button2.DataBindings.Add(FontSizePixelsDynamicBindingForButton2);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForButton2);
            DynamicBinding FontSizePixelsDynamicBindingForButton3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Button3.DataBindings.Add(FontSizePixelsDynamicBindingForButton3);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForButton3);
            DynamicBinding FontSizePixelsDynamicBindingForButton4 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Button4.DataBindings.Add(FontSizePixelsDynamicBindingForButton4);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForButton4);
            DynamicBinding FontSizePixelsDynamicBindingForButton5 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Button5.DataBindings.Add(FontSizePixelsDynamicBindingForButton5);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForButton5);
            DynamicBinding FontSizePixelsDynamicBindingForButton6 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Button6.DataBindings.Add(FontSizePixelsDynamicBindingForButton6);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForButton6);
            DynamicBinding FontSizePixelsDynamicBindingForButton7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Button7.DataBindings.Add(FontSizePixelsDynamicBindingForButton7);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForButton7);
            DynamicBinding FontSizePixelsDynamicBindingForButton8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Button8.DataBindings.Add(FontSizePixelsDynamicBindingForButton8);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForButton8);
            DynamicBinding FontSizePixelsDynamicBindingForButton9 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Button9.DataBindings.Add(FontSizePixelsDynamicBindingForButton9);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForButton9);
        }
    }
}
