namespace Peldevio.ApplicationFramework.Generated
{
    #region Using Directives

    using System;
    using System.ComponentModel;

    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    #endregion

    /// <summary>
    /// Summary description for Background.
    /// </summary>
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Methods

        #region Private Methods

        /// <summary>
        /// Required method for Designer support, do not modify
        /// the contents of this method in the code editor.
        /// </summary>
        	private void InitializeComponentPart4()
	{
		Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver commonmessagelibrarygroupresolverresource = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
		Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver commonmessagelibrarygroupresolverresource1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
		Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver commonmessagelibrarygroupresolverresource2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
		Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver commonmessagelibrarygroupresolverresource3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
		Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver commonmessagelibrarygroupresolverresource4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
		Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver commonmessagelibrarygroupresolverresource5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
		Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver commonmessagelibrarygroupresolverresource6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
		Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver commonmessagelibrarygroupresolverresource7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
		Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver commonmessagelibrarygroupresolverresource8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();

		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric11)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric11)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric11)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric11)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric11)).FontSizePixels = 20;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric11)).Height = 32;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric11)).Left = 59;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric11)).Name = "m_AnalogNumeric11";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric11)).ReadOnly = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric11)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric11)).TextHorizontalAlignment = "Right";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric11)).Transparent = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric11)).Top = 514;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric11)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric11)).Width = 63;

		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric10)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric10)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((ushort)(2)), ((ushort)(0)), ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DegreesCCW315)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric10)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric10)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric10)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric10)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric10)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric10)).FontSizePixels = 20;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric10)).Height = 32;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric10)).Left = 59;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric10)).Name = "m_AnalogNumeric10";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric10)).ReadOnly = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric10)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric10)).TextHorizontalAlignment = "Right";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric10)).Transparent = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric10)).Top = 545;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric10)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric10)).Width = 63;

		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric2)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric2)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((ushort)(2)), ((ushort)(0)), ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DegreesCCW315)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric2)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric2)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric2)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric2)).FontSizePixels = 20;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric2)).Height = 32;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric2)).Left = 59;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric2)).Name = "m_AnalogNumeric2";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric2)).ReadOnly = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric2)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric2)).TextHorizontalAlignment = "Right";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric2)).Transparent = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric2)).Top = 133;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric2)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric2)).Width = 63;

		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric1)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric1)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((ushort)(2)), ((ushort)(0)), ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DegreesCCW315)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric1)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric1)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric1)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric1)).FontSizePixels = 20;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric1)).Height = 32;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric1)).Left = 59;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric1)).Name = "m_AnalogNumeric1";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric1)).ReadOnly = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric1)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric1)).TextHorizontalAlignment = "Right";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric1)).Transparent = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric1)).Top = 175;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric1)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric1)).Width = 63;

		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric3)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric3)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((ushort)(2)), ((ushort)(0)), ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DegreesCCW315)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric3)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric3)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric3)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric3)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric3)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric3)).FontSizePixels = 20;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric3)).Height = 32;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric3)).Left = 59;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric3)).Name = "m_AnalogNumeric3";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric3)).ReadOnly = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric3)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric3)).TextHorizontalAlignment = "Right";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric3)).Transparent = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric3)).Top = 216;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric3)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric3)).Width = 63;

		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric4)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric4)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((ushort)(2)), ((ushort)(0)), ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DegreesCCW315)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric4)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric4)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric4)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		linearconvertercf5.EndDataValue = ((double)(1));
		linearconvertercf5.EndPropertyValue = ((double)(59));
		linearconvertercf5.StartDataValue = ((double)(0));
		linearconvertercf5.StartPropertyValue = ((double)(59));
		linearconvertercf6.EndDataValue = ((double)(1));
		linearconvertercf6.EndPropertyValue = ((double)(242));
		linearconvertercf6.StartDataValue = ((double)(0));
		linearconvertercf6.StartPropertyValue = ((double)(227));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric4)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric4)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric4)).FontSizePixels = 20;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric4)).Height = 32;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric4)).Left = 0;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric4)).Name = "m_AnalogNumeric4";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric4)).ReadOnly = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric4)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric4)).TextHorizontalAlignment = "Right";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric4)).Transparent = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric4)).Top = 0;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric4)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric4)).Width = 63;

		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric5)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric5)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((ushort)(2)), ((ushort)(0)), ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DegreesCCW315)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric5)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric5)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric5)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric5)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric5)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric5)).FontSizePixels = 20;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric5)).Height = 32;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric5)).Left = 59;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric5)).Name = "m_AnalogNumeric5";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric5)).ReadOnly = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric5)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric5)).TextHorizontalAlignment = "Right";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric5)).Transparent = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric5)).Top = 279;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric5)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric5)).Width = 63;

		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric6)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric6)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((ushort)(2)), ((ushort)(0)), ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DegreesCCW315)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric6)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric6)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric6)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric6)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric6)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric6)).FontSizePixels = 20;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric6)).Height = 32;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric6)).Left = 59;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric6)).Name = "m_AnalogNumeric6";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric6)).ReadOnly = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric6)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric6)).TextHorizontalAlignment = "Right";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric6)).Transparent = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric6)).Top = 362;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric6)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric6)).Width = 63;

		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric7)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric7)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(((ushort)(2)), ((ushort)(0)), ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DegreesCCW315)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric7)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric7)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_AnalogNumeric7)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric7)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric7)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric7)).FontSizePixels = 20;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric7)).Height = 32;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric7)).Left = 59;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric7)).Name = "m_AnalogNumeric7";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric7)).ReadOnly = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric7)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_AnalogNumeric7)).TextHorizontalAlignment = "Right";
		((Peldevio.ApplicationFramework.Controls.Controls.TextBox)(m_AnalogNumeric7)).Transparent = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric7)).Top = 388;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric7)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_AnalogNumeric7)).Width = 63;

		m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle7)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle7)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(m_Rectangle7)).Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(62)), ((int)(101)), ((int)(178))), ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle7)).Height = 34;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle7)).Left = 8;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle7)).Name = "m_Rectangle7";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle7)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(m_Rectangle7)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle7)).Top = 82;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle7)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle7)).Width = 135;

		m_Text1.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text1)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text1)).Bold = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text1)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text1)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text1)).FontSizePixels = 11;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_Text1)).Foreground = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text1)).Height = 34;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text1)).Left = 8;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_Text1)).MultiLine = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text1)).Name = "m_Text1";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text1)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text1)).TextHorizontalAlignment = "Center";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text1)).TextVerticalAlignment = "Center";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text1)).Top = 80;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text1)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text1)).Width = 135;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_Text1)).WordWrap = true;

		m_Rectangle.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(m_Rectangle)).Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(62)), ((int)(101)), ((int)(178))), ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle)).Height = 34;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle)).Left = 8;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle)).Name = "m_Rectangle";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(m_Rectangle)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle)).Top = 327;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle)).Width = 135;

		m_Text4.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text4)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text4)).Bold = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text4)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text4)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text4)).FontSizePixels = 11;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_Text4)).Foreground = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text4)).Height = 34;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text4)).Left = 8;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_Text4)).MultiLine = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text4)).Name = "m_Text4";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text4)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text4)).TextHorizontalAlignment = "Center";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text4)).TextVerticalAlignment = "Center";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text4)).Top = 325;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text4)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text4)).Width = 135;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_Text4)).WordWrap = true;

		m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle1)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle1)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(m_Rectangle1)).Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(62)), ((int)(101)), ((int)(178))), ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle1)).Height = 34;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle1)).Left = 8;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle1)).Name = "m_Rectangle1";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle1)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(m_Rectangle1)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), ((System.Drawing.Color)(System.Drawing.Color.Empty)), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle1)).Top = 427;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle1)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Rectangle1)).Width = 135;

		m_Text5.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text5)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text5)).Bold = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text5)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text5)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text5)).FontSizePixels = 11;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_Text5)).Foreground = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255)));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text5)).Height = 34;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text5)).Left = 8;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_Text5)).MultiLine = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text5)).Name = "m_Text5";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text5)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text5)).TextHorizontalAlignment = "Center";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text5)).TextVerticalAlignment = "Center";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text5)).Top = 425;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text5)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text5)).Width = 135;
		((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(m_Text5)).WordWrap = true;

		m_Text.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text)).FontSizePixels = 12;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text)).Height = 25;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text)).Left = 118;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text)).Name = "m_Text";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text)).TextVerticalAlignment = "Bottom";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text)).Top = 136;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text)).Width = 40;

		m_Text2.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text2)).BlinkDynamicsValue = false;
		messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "TemperatureGroup";
		messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = commonmessagelibrarygroupresolverresource;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text2)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text2)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text2)).FontSizePixels = 12;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text2)).Height = 25;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text2)).Left = 118;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text2)).Name = "m_Text2";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text2)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text2)).TextVerticalAlignment = "Bottom";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text2)).Top = 178;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text2)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text2)).Width = 40;

		m_Text3.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text3)).BlinkDynamicsValue = false;
		messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "TemperatureGroup";
		messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = commonmessagelibrarygroupresolverresource1;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text3)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text3)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text3)).FontSizePixels = 12;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text3)).Height = 25;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text3)).Left = 118;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text3)).Name = "m_Text3";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text3)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text3)).TextVerticalAlignment = "Bottom";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text3)).Top = 219;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text3)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text3)).Width = 40;

		m_Text7.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text7)).BlinkDynamicsValue = false;
		messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroupPsiVeryShort";
		messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = commonmessagelibrarygroupresolverresource2;
		linearconvertercf7.EndDataValue = ((double)(1));
		linearconvertercf7.EndPropertyValue = ((double)(118));
		linearconvertercf7.StartDataValue = ((double)(0));
		linearconvertercf7.StartPropertyValue = ((double)(118));
		linearconvertercf8.EndDataValue = ((double)(1));
		linearconvertercf8.EndPropertyValue = ((double)(245));
		linearconvertercf8.StartDataValue = ((double)(0));
		linearconvertercf8.StartPropertyValue = ((double)(230));
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text7)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text7)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text7)).FontSizePixels = 12;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text7)).Height = 25;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text7)).Left = 0;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text7)).Name = "m_Text7";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text7)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text7)).TextVerticalAlignment = "Bottom";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text7)).Top = 0;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text7)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text7)).Width = 40;

		m_Text8.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text8)).BlinkDynamicsValue = false;
		messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroupPsiVeryShort";
		messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = commonmessagelibrarygroupresolverresource3;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text8)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text8)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text8)).FontSizePixels = 12;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text8)).Height = 25;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text8)).Left = 118;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text8)).Name = "m_Text8";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text8)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text8)).TextVerticalAlignment = "Bottom";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text8)).Top = 282;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text8)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text8)).Width = 40;

		m_Text9.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text9)).BlinkDynamicsValue = false;
		messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
		messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = commonmessagelibrarygroupresolverresource4;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text9)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text9)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text9)).FontSizePixels = 12;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text9)).Height = 25;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text9)).Left = 118;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text9)).Name = "m_Text9";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text9)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text9)).TextVerticalAlignment = "Bottom";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text9)).Top = 365;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text9)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text9)).Width = 40;

		m_Text10.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text10)).BlinkDynamicsValue = false;
		messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "TemperatureGroup";
		messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = commonmessagelibrarygroupresolverresource5;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text10)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text10)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text10)).FontSizePixels = 12;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text10)).Height = 25;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text10)).Left = 118;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text10)).Name = "m_Text10";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text10)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text10)).TextVerticalAlignment = "Bottom";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text10)).Top = 465;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text10)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text10)).Width = 40;

		m_Text11.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text11)).BlinkDynamicsValue = false;
		messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "PressureGroupPsiVeryShort";
		messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = commonmessagelibrarygroupresolverresource6;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text11)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text11)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text11)).FontSizePixels = 12;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text11)).Height = 25;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text11)).Left = 118;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text11)).Name = "m_Text11";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text11)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text11)).TextVerticalAlignment = "Bottom";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text11)).Top = 391;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text11)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text11)).Width = 40;

		m_Text12.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text12)).BlinkDynamicsValue = false;
		messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "PressureGroupPsiVeryShort";
		messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = commonmessagelibrarygroupresolverresource7;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text12)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text12)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text12)).FontSizePixels = 12;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text12)).Height = 25;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text12)).Left = 118;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text12)).Name = "m_Text12";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text12)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text12)).TextVerticalAlignment = "Bottom";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text12)).Top = 491;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text12)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text12)).Width = 40;

		m_Text13.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text13)).BlinkDynamicsValue = false;
		messagelibrarydynamicsconvertercf9.MessageLibraryGroupName = "PressureGroupPsiVeryShort";
		messagelibrarydynamicsconvertercf9.MessageLibraryGroupResolver = commonmessagelibrarygroupresolverresource8;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text13)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text13)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text13)).FontSizePixels = 12;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text13)).Height = 25;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text13)).Left = 118;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text13)).Name = "m_Text13";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text13)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text13)).TextVerticalAlignment = "Bottom";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text13)).Top = 548;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text13)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text13)).Width = 40;

		m_Text14.AutoSize = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text14)).BlinkDynamicsValue = false;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text14)).EnabledDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text14)).FontFamily = "Arial Unicode MS";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text14)).FontSizePixels = 12;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text14)).Height = 25;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text14)).Left = 118;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text14)).Name = "m_Text14";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text14)).ScreenOwnerName = "Background";
		((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(m_Text14)).TextVerticalAlignment = "Bottom";
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text14)).Top = 517;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text14)).VisibleDynamicsValue = true;
		((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(m_Text14)).Width = 40;
		// 
		// Background
		// 
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.ClientSize = new System.Drawing.Size(800, 600);
		this.IsCacheable = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.ModalScreen = true;
		this.Name = "Background";
		this.PopupScreen = false;
		this.ScreenID = new System.Nullable<ushort>();
		this.ScreenTitle = "Background";
		this.StyleName = "";
		this.WindowState = System.Windows.Forms.FormWindowState.Normal;

		this.m_Initialized_Background = true; 

		AddControlsAndPrimitives();
		this.ResumeLayout(false);

	}
                
                /////////////////////////////////////////////////////////////////////////////////////
        #endregion
        
        #endregion
    }
}
