// Plain stand-in for the HMI runtime framework: screens and controls. A screen is a Windows Forms form;
// its controls and drawing primitives are plain elements that the screen paints in the order they were
// added (controls above primitives) and that receive the mouse clicks that land on them. Art (pictures,
// symbols) is absent: a picture or symbol is a blank placeholder of its size.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum FillDirection { None, NotSet, Solid, Horizontal, Vertical, ToRight, ToLeft, TopToBottom, BottomToTop, Top, Bottom, Left, Right, ForwardDiagonal, BackwardDiagonal, TopLeftToBottomRight, BottomRightToTopLeft, Center, Circular, Diagonal, Diagonal135, DiagonalRight, DiagonalToLeft, DiagonalToRight, Down, ExponentialLeftToRight, FillAll, FillNone, FromTopLeft, FromTopLeftToLowerRight, GammaToDark, Gradient, Horizontally, LeftToRight, NoFill, Normal, Radial, SingleColorFill, SoftHorizontal, SolidColor, SolidFill, ToBottom, TopBottom, TopDown, ULBR, UpperRightToLowerLeft, VerticalCenter, VerticalFromBottom, toDown }

    public enum ScreenBorderStyle { None, TypicalBorder, NotScaled, Fixed, Fixed3D, FixedSingle, Custom, FixedDialog, Inline3D, Normal, Raised, SimpleBorder, SizableToolWindow, StickyBorder, ThinLine, ThreeDFaceThin, ThreeDThick, User, VisibleBorder }

    public enum DateTimeDisplayFormat { ShortTime, LongTime, ShortDate, LongDate, ShortDateTime, LongDateTime }

    public interface IScreen
    {
        bool IsCachedDeactivated { get; }
    }

    public interface ITextRenderableControl
    {
        Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF BorderBrush { get; set; }
        Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF BorderThickness { get; set; }
    }

    public enum AnalogNumericDisplayFormat { Binary, Custom, Dec, Decimal, DecimalPoint, DecimalValue, Fixed, FixedPoint, N4, NumberOfDecimals, RealTime, Scientific, StringTable_DynamicDecimals }

    public interface IInterval<T>
    {
        double Start { get; set; }
        double End { get; set; }
        T Value { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>A fill: a start colour (the one drawn) and an end colour.</summary>
    public class BrushCF
    {
        public BrushCF() { }

        public BrushCF(Color startColor) : this(startColor, Color.Empty, FillDirection.None) { }

        public BrushCF(Color startColor, Color endColor, FillDirection fillDirection)
        {
            StartColor = startColor;
            EndColor = endColor;
            FillDirection = fillDirection;
        }

        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public FillDirection FillDirection { get; set; }

        public static implicit operator BrushCF(Color color) { return new BrushCF(color); }
    }

    public enum LightAngle { DegreesCCW315, Top, Bottom, Left, Right, LeftTop, RightTop, LeftBottom, RightBottom, TopLeft, TopRight, BottomLeft, BottomRight, Ang315, Degree315, DiagonalBottomRight, N45_315, OneThirty, SW, Up, UpperLeft, UpperRight }

    public enum BitmapEffectType { None, DropShadow }

    public class BitmapEffectCF
    {
        public BitmapEffectCF() { }
        public BitmapEffectCF(int depth, int softness, LightAngle angle) { }
        public BitmapEffectCF(BitmapEffectType type, int softness, LightAngle angle) { }
    }

    public class ThicknessCF
    {
        public ThicknessCF() { }
        public ThicknessCF(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    public class AliasValueCF
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }
        public AliasValueCF[] Values { get; set; }
    }

    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>The bindings of one element.</summary>
    public class BindingsCF : List<DynamicBinding>
    {
        readonly BindableObject m_Owner;

        public BindingsCF(BindableObject owner) { m_Owner = owner; }

        public new void Add(DynamicBinding binding)
        {
            base.Add(binding);
            binding.Attach(m_Owner);
        }

        public void Add(System.Windows.Forms.Binding binding) { Add((DynamicBinding)binding); }
    }

    /// <summary>The base of every control and drawing primitive: placed, drawn and clicked.</summary>
    public class BaseObject : BindableObject, ISupportInitialize
    {
        bool m_Visible = true;
        bool m_Enabled = true;
        string m_Text = "";
        Form m_Screen;

        public BaseObject()
        {
            DataBindings = new BindingsCF(this);
            FontFamily = "Arial";
            FontSizePixels = 12;
            Foreground = Color.Black;
        }

        public string Name { get; set; }
        public string ScreenOwnerName { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public Point Location { get { return new Point(Left, Top); } set { Left = value.X; Top = value.Y; Invalidate(); } }
        public Size Size { get { return new Size(Width, Height); } set { Width = value.Width; Height = value.Height; Invalidate(); } }
        public Rectangle Bounds { get { return new Rectangle(Left, Top, Width, Height); } }
        public int TabIndex { get; set; }
        public string StyleName { get; set; }
        public object Tag { get; set; }

        public bool Visible { get { return m_Visible; } set { m_Visible = value; Invalidate(); } }
        public bool VisibleDynamicsValue { get { return Visible; } set { Visible = value; } }
        public bool Enabled { get { return m_Enabled; } set { m_Enabled = value; Invalidate(); } }
        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }
        public bool BlinkDynamicsValue { get; set; }
        public bool IsBlinkEnabled { get; set; }

        public virtual string Text { get { return m_Text; } set { m_Text = value ?? ""; Invalidate(); } }
        public string StaticText { get { return Text; } set { Text = value; } }
        public string FontFamily { get; set; }
        public double FontSizePixels { get; set; }
        public bool Bold { get; set; }
        public bool MultiLine { get; set; }
        public bool WordWrap { get; set; }
        public bool AutoSize { get; set; }
        public string TextHorizontalAlignment { get; set; }
        public string TextVerticalAlignment { get; set; }
        public object TextMargin { get; set; }
        public object ImageMargin { get; set; }
        public object IndicatorMargin { get; set; }
        public object ImageStretch { get; set; }
        public object ImageHorizontalAlignment { get; set; }
        public object ImageVerticalAlignment { get; set; }
        public bool Stretch { get; set; }
        public bool LockAspectRatio { get; set; }
        public bool Transparent { get; set; }
        public bool ForceTransparency { get; set; }
        public bool RequiresTransparency { get; set; }
        public object VisualPropertiesHashCode { get; set; }
        public BitmapEffectCF BitmapEffect { get; set; }
        public string SymbolName { get; set; }
        public int SymbolWidth { get; set; }
        public int SymbolHeight { get; set; }
        public bool SymbolTransparent { get; set; }

        public Color Foreground { get; set; }
        public Color ForeColor { get { return Foreground; } set { Foreground = value; } }
        public BrushCF Background { get; set; }
        public Color BackColor { get { return Background == null ? Color.Empty : Background.StartColor; } set { Background = new BrushCF(value); } }
        public BrushCF Fill { get { return Background; } set { Background = value; } }
        public BrushCF Stroke { get; set; }
        public BrushCF BorderBrush { get; set; }
        public ThicknessCF BorderThickness { get; set; }
        public double StrokeThickness { get; set; }

        public event EventHandler Click;
        public event EventHandler MouseDown;
        public event EventHandler MouseUp;

        /// <summary>MouseUp as the script adapters offer it.</summary>
        internal event MouseEventHandler ScriptMouseUp;

        /// <summary>Raised when the operator changes a bound property (binding write-back).</summary>
        public event EventHandler<PropertyChangedEventArgs> UserChanged;

        /// <summary>The screen that shows this element.</summary>
        public Form Screen { get { return m_Screen; } internal set { m_Screen = value; } }

        public void Invalidate()
        {
            if (m_Screen != null) m_Screen.Invalidate();
        }

        protected void OnUserChanged(string propertyName)
        {
            if (UserChanged != null) UserChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Whether a click on this element is meant for it.</summary>
        public virtual bool IsClickTarget { get { return Click != null || MouseUp != null || MouseDown != null || ScriptMouseUp != null; } }

        /// <summary>A click of the operator: Click, then MouseUp.</summary>
        public virtual void PerformClick()
        {
            MouseEventArgs args = new MouseEventArgs(MouseButtons.Left, 1, Left, Top, 0);
            if (MouseDown != null) MouseDown(this, args);
            if (Click != null) Click(this, EventArgs.Empty);
            if (MouseUp != null) MouseUp(this, args);
            if (ScriptMouseUp != null) ScriptMouseUp(this, args);
        }

        protected Font CreateFont()
        {
            float size = (float)Math.Max(6, FontSizePixels);
            return new Font(FontFamilyOrDefault(), size, Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
        }

        string FontFamilyOrDefault()
        {
            try { return new FontFamily(FontFamily ?? "Arial").Name; }
            catch (ArgumentException) { return System.Drawing.FontFamily.GenericSansSerif.Name; }
        }

        protected void PaintBox(System.Drawing.Graphics g, BrushCF fill, BrushCF border)
        {
            if (fill != null && fill.StartColor.A > 0)
            {
                using (SolidBrush b = new SolidBrush(fill.StartColor)) g.FillRectangle(b, Bounds);
            }
            if (border != null && border.StartColor.A > 0)
            {
                using (Pen p = new Pen(border.StartColor)) g.DrawRectangle(p, Left, Top, Math.Max(0, Width - 1), Math.Max(0, Height - 1));
            }
        }

        protected void PaintText(System.Drawing.Graphics g, string text, Color color, int indent = 0)
        {
            if (string.IsNullOrEmpty(text)) return;
            StringFormat format = new StringFormat();
            format.Alignment = Align(TextHorizontalAlignment, StringAlignment.Near);
            format.LineAlignment = Align(TextVerticalAlignment, StringAlignment.Near);
            using (Font font = CreateFont())
            using (SolidBrush b = new SolidBrush(!Enabled ? Color.Gray : color.A == 0 ? Color.Black : color))
            {
                g.DrawString(text, font, b, new RectangleF(Left + indent, Top, Math.Max(Width - indent, 1), Math.Max(Height, 1)), format);
            }
        }

        static StringAlignment Align(string alignment, StringAlignment fallback)
        {
            switch (alignment)
            {
                case "Center": return StringAlignment.Center;
                case "Right":
                case "Bottom": return StringAlignment.Far;
                case "Left":
                case "Top": return StringAlignment.Near;
                default: return fallback;
            }
        }

        /// <summary>Draws the element.</summary>
        public virtual void Paint(System.Drawing.Graphics g)
        {
            PaintBox(g, Background, BorderBrush);
            PaintText(g, Text, Foreground);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FontObject : BaseObject { }

    public class ShapeCF : BaseObject { }

    public class TextBase : FontObject, ITextRenderableControl { }

    public class TextBox : TextBase
    {
        public bool ReadOnly { get; set; }
    }

    /// <summary>A text.</summary>
    public class Label : TextBase
    {
        public StringIntervalMapperCF TextIntervalMapper { get; set; }

        VariantValue m_Value;

        /// <summary>A value shown through TextIntervalMapper, or as it is without one (once it has one).</summary>
        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                if (TextIntervalMapper != null) Text = TextIntervalMapper.Map(value);
                else if (value.Value != null) Text = value.ToString();
            }
        }

        public override void Paint(System.Drawing.Graphics g)
        {
            PaintBox(g, Background, null);
            PaintText(g, Text, Foreground);
        }
    }

    /// <summary>A filled rectangle.</summary>
    public class RectangleCF : ShapeCF
    {
        public override void Paint(System.Drawing.Graphics g) { PaintBox(g, Fill, Stroke); }
    }

    /// <summary>A straight line from (X1, Y1) to (X2, Y2).</summary>
    public class Line : ShapeCF
    {
        public int X1 { get; set; }
        public int Y1 { get; set; }
        public int X2 { get; set; }
        public int Y2 { get; set; }

        public override void Paint(System.Drawing.Graphics g)
        {
            Color color = Stroke == null ? Color.Black : Stroke.StartColor;
            using (Pen p = new Pen(color, (float)Math.Max(1, StrokeThickness))) g.DrawLine(p, X1, Y1, X2, Y2);
        }
    }

    /// <summary>A push button with a text and a symbol (the symbol is absent).</summary>
    public class Button : TextBase
    {
        VariantValue m_Value;

        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }
        public StringIntervalMapperCF TextIntervalMapper { get; set; }
        public object TextValue { get; set; }
        public object TextWidth { get; set; }
        public object TextHeight { get; set; }
        public VariantValue Value { get { return m_Value; } set { m_Value = value; Invalidate(); } }

        public override bool IsClickTarget { get { return true; } }

        public override void Paint(System.Drawing.Graphics g)
        {
            PaintBox(g, Background ?? new BrushCF(Color.Gainsboro), BorderBrush ?? new BrushCF(Color.DimGray));
            PaintText(g, Text, Foreground);
        }
    }

    public class ButtonCF : Button { }

    /// <summary>A number with its format, prefix and suffix; a click opens a plain input box.</summary>
    public class AnalogNumeric : TextBox
    {
        VariantValue m_Value;

        public AnalogNumeric()
        {
            MinValue = double.MinValue;
            MaxValue = double.MaxValue;
        }

        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                VariantValue old = m_Value;
                m_Value = value;
                Invalidate();
                if (old != value && ValueChanged != null) ValueChanged(this, new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs(value, old));
            }
        }

        public int NumberOfDecimals { get; set; }
        public string Prefix { get; set; }
        public string Suffix { get; set; }
        public bool ZeroFill { get; set; }
        public int MaxNumberOfCharacters { get; set; }
        public object DisplayFormat { get; set; }
        public bool ValidateValueOnInput { get; set; }
        public double MinValue { get; set; }
        public double MaxValue { get; set; }

        public event Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler ValueChanged;
        public event Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler InputValueChanged;

        public string FormattedValue
        {
            get
            {
                string number = Value.Value is string ? Value.ToString() : Value.Double.ToString("F" + Math.Max(0, NumberOfDecimals), CultureInfo.InvariantCulture);
                return (Prefix ?? "") + number + (Suffix ?? "");
            }
        }

        public override bool IsClickTarget { get { return !ReadOnly || base.IsClickTarget; } }

        public override void PerformClick()
        {
            base.PerformClick();
            if (!ReadOnly && Enabled) EnterValue();
        }

        /// <summary>Asks the operator for a value, checks it against MinValue and MaxValue (when ValidateValueOnInput) and writes it back.</summary>
        public void EnterValue()
        {
            string text = InputBox.Show(Name, Value.ToString());
            if (text == null) return;
            double d;
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d) || ValidateValueOnInput && (d < MinValue || d > MaxValue))
            {
                MessageBox.Show("Enter a number from " + MinValue + " to " + MaxValue + ".", Name);
                return;
            }
            Input(d);
        }

        /// <summary>A value entered by the operator.</summary>
        public void Input(VariantValue value)
        {
            VariantValue old = m_Value;
            Value = value;
            if (InputValueChanged != null) InputValueChanged(this, new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs(value, old));
            OnUserChanged("Value");
        }

        public override void Paint(System.Drawing.Graphics g)
        {
            PaintBox(g, Transparent ? null : Background, BorderBrush ?? (ReadOnly ? null : new BrushCF(Color.DimGray)));
            PaintText(g, FormattedValue, Foreground);
        }
    }

    /// <summary>A check box: a click toggles Checked.</summary>
    public class CheckBox : BaseObject
    {
        bool m_Checked;

        public bool Checked { get { return m_Checked; } set { m_Checked = value; Invalidate(); } }

        public override bool IsClickTarget { get { return true; } }

        public override void PerformClick()
        {
            base.PerformClick();
            Checked = !Checked;
            OnUserChanged("Checked");
        }

        public override void Paint(System.Drawing.Graphics g)
        {
            PaintBox(g, Background, null);
            int y = Top + Math.Max(0, (Height - 14) / 2);
            g.DrawRectangle(Pens.Black, Left + 2, y, 14, 14);
            if (Checked) g.FillRectangle(Brushes.Black, Left + 5, y + 3, 9, 9);
            PaintText(g, Text, Foreground, 20);
        }
    }

    /// <summary>A radio button: shows Checked; a click raises Click (the screen sets Checked).</summary>
    public class RadioButton : BaseObject
    {
        bool m_Checked;

        public bool Checked { get { return m_Checked; } set { m_Checked = value; Invalidate(); } }

        public override void Paint(System.Drawing.Graphics g)
        {
            PaintBox(g, Background, null);
            int y = Top + Math.Max(0, (Height - 14) / 2);
            g.DrawEllipse(Pens.Black, Left + 2, y, 14, 14);
            if (Checked) g.FillEllipse(Brushes.Black, Left + 5, y + 3, 9, 9);
            PaintText(g, Text, Foreground, 20);
        }
    }

    /// <summary>A drop-down list of the intervals of IntervalMapper; choosing one sets Value to its Start.</summary>
    public class ComboBox : BaseObject
    {
        VariantValue m_Value;

        public StringIntervalMapperCF IntervalMapper { get; set; }
        public string[] Texts { get; set; }
        public VariantValue Value { get { return m_Value; } set { m_Value = value; Invalidate(); } }

        public override bool IsClickTarget { get { return true; } }

        string Caption(int index)
        {
            return Texts != null && index < Texts.Length ? Texts[index] : IntervalMapper.Intervals[index].Value;
        }

        /// <summary>The operator's choice of the entry at that index.</summary>
        public void Select(int index)
        {
            Value = IntervalMapper.Intervals[index].Start;
            OnUserChanged("Value");
        }

        public override void PerformClick()
        {
            base.PerformClick();
            if (!Enabled || IntervalMapper == null || Screen == null) return;
            ContextMenuStrip menu = new ContextMenuStrip();
            for (int i = 0; i < IntervalMapper.Intervals.Count; i++)
            {
                int index = i;
                menu.Items.Add(Caption(i), null, delegate { Select(index); });
            }
            menu.Show(Screen, new Point(Left, Top + Height));
        }

        public override void Paint(System.Drawing.Graphics g)
        {
            PaintBox(g, new BrushCF(Color.White), new BrushCF(Color.DimGray));
            string text = "";
            if (IntervalMapper != null)
            {
                int index = IntervalMapper.Intervals.IndexOf(IntervalMapper.Find(Value));
                text = index < 0 ? IntervalMapper.DefaultValue : Caption(index);
            }
            PaintText(g, text + "  \u25BE", Foreground);
        }
    }

    /// <summary>A plain text input dialog.</summary>
    public static class InputBox
    {
        public static string Show(string title, string value)
        {
            using (System.Windows.Forms.Form dialog = new System.Windows.Forms.Form())
            {
                System.Windows.Forms.TextBox box = new System.Windows.Forms.TextBox { Text = value, Left = 10, Top = 10, Width = 260 };
                System.Windows.Forms.Button ok = new System.Windows.Forms.Button { Text = "OK", Left = 110, Top = 40, DialogResult = DialogResult.OK };
                dialog.Text = title;
                dialog.ClientSize = new Size(280, 75);
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.Controls.Add(box);
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                return dialog.ShowDialog() == DialogResult.OK ? box.Text : null;
            }
        }
    }

    /// <summary>A picture: a blank placeholder of its size.</summary>
    public class PictureBase : BaseObject
    {
        public override void Paint(System.Drawing.Graphics g) { }
    }

    /// <summary>
    /// A symbol chosen by value. Art is absent: it is blank while the value shows its own symbol
    /// (SymbolName) and a grey box while the value chooses another (a checked box, a red alarm icon).
    /// </summary>
    public class SymbolViewboxCF : PictureBase
    {
        public VariantValue Value { get; set; }
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        public override void Paint(System.Drawing.Graphics g)
        {
            Peldevio.ApplicationFramework.Common.MultiSymbolItem item = SymbolIntervalMapper == null ? null : SymbolIntervalMapper.Map(Value);
            if (item != null && item.SymbolName != SymbolName) g.FillRectangle(Brushes.DimGray, Bounds);
        }
    }

    /// <summary>The panel clock.</summary>
    public class DigitalClockCF : BaseObject
    {
        public bool ShowSeconds { get; set; }
        public bool ShowDayOfWeek { get; set; }
        public DateTimeDisplayFormat DisplayFormat { get; set; }

        public override void Paint(System.Drawing.Graphics g)
        {
            PaintBox(g, Background, null);
            PaintText(g, DateTime.Now.ToString(ShowSeconds ? "HH:mm:ss" : "HH:mm"), Foreground);
        }
    }

    /// <summary>The elements of a screen, kept in the order they were added.</summary>
    public class ElementCollection : List<BaseObject>
    {
        readonly Form m_Screen;

        public ElementCollection(Form screen) { m_Screen = screen; }

        public new void Add(BaseObject element)
        {
            if (element == null) return;
            base.Add(element);
            element.Screen = m_Screen;
        }
    }

    /// <summary>
    /// A screen. Show() of a full screen puts it in the one main window in place of the current one; a
    /// popup or modal screen opens over it and stays over the screens that follow until Close().
    /// Adapter.Opened is raised on every show, Closing and Closed on every leave.
    /// </summary>
    public class Form : System.Windows.Forms.Form, IScreen
    {
        static Form s_Current;
        bool m_Connected;
        bool m_Open;
        readonly FormAdapter m_Adapter;
        readonly SecurityExtenderCF m_SecurityExtender = new SecurityExtenderCF();

        protected List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();

        public Form()
        {
            DrawingPrimitives = new ElementCollection(this);
            Controls = new ElementCollection(this);
            m_Adapter = new FormAdapter(this);
            BackColor = Color.White;
            DoubleBuffered = true;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
        }

        /// <summary>The screen that fills the main window now.</summary>
        public static Form Current { get { return s_Current; } }

        public ElementCollection DrawingPrimitives { get; private set; }
        /// <summary>
        /// Hides the WinForms Controls collection: elements added here are not child windows of the
        /// form but plain objects that OnPaint draws and HitTest finds, and the collection reached
        /// through the System.Windows.Forms.Form base type is a different list.
        /// </summary>
        public new ElementCollection Controls { get; private set; }
        public FormAdapter Adapter { get { return m_Adapter; } }
        public ScreenBorderStyle BorderStyle { get; set; }
        public bool IsCacheable { get; set; }
        public bool ModalScreen { get; set; }
        public bool PopupScreen { get; set; }
        public ushort? ScreenID { get; set; }
        public BrushCF Background { get; set; }
        public AdapterServiceCF AdapterService { get { return AdapterServiceCF.Instance; } }
        public SecurityExtenderCF SecurityExtender { get { return m_SecurityExtender; } }
        public string ScreenTitle { get; set; }
        public string StyleName { get; set; }
        public bool IsOpen { get { return m_Open; } }
        public bool IsCachedDeactivated { get { return false; } }

        public virtual void AddControlsAndPrimitives() { }
        public virtual void AddControls() { }
        public virtual void AddDrawingPrimitives() { }
        public virtual void ConnectDataBindings() { }
        public virtual void ApplyLanguageInitialize() { }
        protected virtual void ApplyLanguage() { }
        protected virtual AliasInstancesCF CreateInstanceData() { return new AliasInstancesCF(); }
        protected virtual void BindAliases() { }
        public void ApplyResourcesOnForm() { Invalidate(); }

        /// <summary>Logs the closing of this screen to the audit trail.</summary>
        protected void LogClose(string controlName, string action, string description, string message)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(controlName, action, description, Name, "Default", message);
        }

        /// <summary>Shows the screen: in place of the current one, or over it for a popup.</summary>
        public new void Show()
        {
            // Because this Show hides rather than overrides the WinForms Show, a call through a
            // System.Windows.Forms.Form or Control reference runs the plain WinForms Show and
            // skips the binding, screen switching and Opened event below.
            if (!m_Connected)
            {
                m_Connected = true;
                ConnectDataBindings();
            }
            bool popup = PopupScreen || ModalScreen && ClientSize.Width < 800;
            if (!popup)
            {
                if (s_Current == this && m_Open) return;
                Form previous = s_Current;
                s_Current = this;
                ScreenManager.Record(this);
                if (previous != null)
                {
                    Location = previous.Location;
                    previous.Leave();
                }
            }
            else if (s_Current != null && s_Current != this)
            {
                Location = new Point(s_Current.Left + Math.Max(0, (800 - ClientSize.Width) / 2), s_Current.Top + Math.Max(0, (600 - ClientSize.Height) / 2));
            }
            m_Open = true;
            base.Show();
            Activate();
            foreach (System.Windows.Forms.Form open in Application.OpenForms)
            {
                if (open != s_Current && open is Form && ((Form)open).m_Open) open.BringToFront();
            }
            if (popup) BringToFront();
            Refresh();
            m_Adapter.RaiseOpened();
        }

        /// <summary>Closes a popup screen (the screen is kept for the next show).</summary>
        public new void Close()
        {
            // Unlike WinForms Form.Close, which disposes a modeless form, this only hides the
            // form, so the same instance can be shown again. A call through a
            // System.Windows.Forms.Form reference runs the WinForms Close instead.
            if (!m_Open) return;
            Leave();
        }

        void Leave()
        {
            m_Adapter.RaiseClosing();
            m_Open = false;
            Hide();
            m_Adapter.RaiseClosed();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // When the user closes the window of the current full screen, the whole application
            // ends, where WinForms would close only this form. Any other close goes on as in
            // WinForms.
            if (e.CloseReason == CloseReason.UserClosing && s_Current == this)
            {
                Application.Exit();
                return;
            }
            base.OnFormClosing(e);
        }

        IEnumerable<BaseObject> PaintOrder()
        {
            foreach (BaseObject e in DrawingPrimitives) yield return e;
            foreach (BaseObject e in Controls) yield return e;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (BaseObject element in PaintOrder())
            {
                if (element.Visible) element.Paint(e.Graphics);
            }
        }

        /// <summary>The topmost visible, enabled element under the point that takes clicks.</summary>
        public BaseObject HitTest(Point point)
        {
            List<BaseObject> order = new List<BaseObject>(PaintOrder());
            for (int i = order.Count - 1; i >= 0; i--)
            {
                BaseObject element = order[i];
                if (element.Visible && element.Enabled && element.IsClickTarget && element.Bounds.Contains(point)) return element;
            }
            return null;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            BaseObject element = HitTest(e.Location) ?? SecurityExtender.LoginFor(e.Location);
            if (element != null) element.PerformClick();
            Invalidate();
        }
    }

    /// <summary>The script adapter of a screen: its Opened, Closing and Closed events.</summary>
    public class FormAdapter
    {
        readonly Form m_Form;

        public FormAdapter(Form form) { m_Form = form; }

        public event EventHandler Opened;
        public event CancelEventHandler Closing;
        public event EventHandler Closed;

        public bool IsOpen { get { return m_Form.IsOpen; } }

        public void Show() { m_Form.Show(); }
        public void Close() { m_Form.Close(); }

        internal void RaiseOpened() { if (Opened != null) Opened(m_Form, EventArgs.Empty); }
        internal void RaiseClosing() { if (Closing != null) Closing(m_Form, new CancelEventArgs()); }
        internal void RaiseClosed() { if (Closed != null) Closed(m_Form, EventArgs.Empty); }
    }

    /// <summary>The history of shown screens, for back and forward.</summary>
    public static class ScreenManager
    {
        static readonly List<Form> s_History = new List<Form>();
        static int s_Position = -1;
        static bool s_Navigating;

        internal static void Record(Form screen)
        {
            if (s_Navigating) return;
            s_History.RemoveRange(s_Position + 1, s_History.Count - s_Position - 1);
            s_History.Add(screen);
            s_Position = s_History.Count - 1;
        }

        static void Go(int step)
        {
            int position = s_Position + step;
            if (position < 0 || position >= s_History.Count) return;
            s_Position = position;
            s_Navigating = true;
            try { s_History[position].Show(); }
            finally { s_Navigating = false; }
        }

        public static void Back() { Go(-1); }
        public static void Forward() { Go(1); }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    using Peldevio.ApplicationFramework.Controls.Controls;

    /// <summary>A picture: a blank placeholder of its size.</summary>
    public class SymbolBaseCF : PictureBase { }

    /// <summary>A picture: a blank placeholder of its size.</summary>
    public class PictureCF : SymbolBaseCF { }

    /// <summary>A multi-picture chosen by value: a blank placeholder of its size.</summary>
    public class SymbolCF : SymbolViewboxCF { }
}
