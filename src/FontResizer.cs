/*
 * Two script modules for the runtime. FontResizer copies one of two fixed sets of font sizes into
 * global tags, chosen by the current language index. JallazoMessage holds a packet number, channel
 * number, element number and message type, filled by four constructor overloads. Both modules
 * start up the same way: the parameterless constructor connects data bindings through the base
 * class, then builds a multi-language resource manager for its own type.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;

namespace Peldevio.ApplicationFramework.Generated
{
    #region FontResizer


    
    #region FontResizer definition
    /// <summary>
    /// FontResizer
    /// </summary>
    public class FontResizer
        : global::Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
    
        #region Constant Fields

        /// <summary>
        /// Language indexes compared against Globals.Tags.Lang_CurrentIndex in Resize; Resize has
        /// cases only for ENGLISH and RUSSIAN.
        /// </summary>
        private const int ENGLISH = 0;
        private const int RUSSIAN = 1;
        private const int SPANISH = 2;
        private const int CHINESE = 3;
        private const int TURKISH = 4;
        private const int FRENCH = 5;
        private const int INDONESIAN = 6;
        private const int INDIAN = 7;
        private const int POLISH = 8;
        #endregion

        #region Constructor
        public FontResizer()
        {
            // required by Designer
            InitializeComponent();
            // Runs after InitializeComponent, so bindings are connected before the language step.
            ApplyLanguageInternal();        // make sure that the components are initialized with correct language
        }
        #endregion



        #region InitializeComponent

        private void InitializeComponent()
        {
            // connect data bindings
            this.ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region GlobalConnectionManager

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        #endregion
        


        #region InitializeObjectCreations, InitializeBeginInits and InitializeEndInits
        private void InitializeObjectCreations()
        {
            
        }

        private void InitializeBeginInits()
        {
        }
        private void InitializeEndInits()
        {

        }
        #endregion

        #region Apply Language

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on the FontResizer type and held in a local only, so
            // nothing from it outlives this call.
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resMgr = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(FontResizer));

        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            // The module's own language step runs before the base class's ApplyLanguage.
            base.ApplyLanguage();
        }
        #endregion


        #region ===============  Screen Specific handlers  ====================


        /// <summary>
        /// Static, so it works on the global tags without needing a FontResizer instance.
        /// </summary>
        public static void Resize()
        {
            // The tag value is cast to int before matching; for example 1 selects the Russian
            // sizes, so FontSizeAinText becomes 16 instead of 22. With no default branch, any
            // index other than 0 or 1 writes nothing and every size tag keeps its last value.
            switch ((int)(Globals.Tags.Lang_CurrentIndex).Value)
            {
               // The English set is mostly larger than the Russian one; for example the logo title
               // is 36 against 32, and engine hours 22 against 14.
               case ENGLISH:
               (Globals.Tags.FontSizeAinText).Value = 22;
               (Globals.Tags.FontSizeBackgroundTitle).Value = 24;
               (Globals.Tags.FontSizeBackgroundButton).Value = 18;
               (Globals.Tags.FontSizeBackgroundButtonSmall).Value = 18;
               (Globals.Tags.FontSizeAlarmButton).Value = 22;
               (Globals.Tags.FontSizeControlButton).Value = 20;
               (Globals.Tags.FontSizeMore).Value = 22;
               (Globals.Tags.FontSizeLogoTitle).Value = 36;
               (Globals.Tags.FontSizeTripCondition).Value = 22;
               (Globals.Tags.FontSizeTransSensor).Value = 20;
               (Globals.Tags.FontSizeSmall).Value = 16;
               (Globals.Tags.FontSizeLocalMid).Value = 26;
               (Globals.Tags.FontSizeMainSmall).Value = 20;
               (Globals.Tags.FontSizeEngineHours).Value = 22;
               // Without this break the code would not compile, since C# forbids falling through
               // into the Russian case.
               break;
            //ru-RU
               case RUSSIAN:
               (Globals.Tags.FontSizeAinText).Value = 16;
               (Globals.Tags.FontSizeBackgroundTitle).Value = 18;
               (Globals.Tags.FontSizeBackgroundButton).Value = 16;
               (Globals.Tags.FontSizeBackgroundButtonSmall).Value = 15;
               (Globals.Tags.FontSizeAlarmButton).Value = 18;
               (Globals.Tags.FontSizeControlButton).Value = 18;
               (Globals.Tags.FontSizeMore).Value = 16;
               (Globals.Tags.FontSizeLogoTitle).Value = 32;
               (Globals.Tags.FontSizeTripCondition).Value = 15;
               (Globals.Tags.FontSizeTransSensor).Value = 16;
               (Globals.Tags.FontSizeSmall).Value = 12;
               (Globals.Tags.FontSizeLocalMid).Value = 18;
               (Globals.Tags.FontSizeMainSmall).Value = 16;
               (Globals.Tags.FontSizeEngineHours).Value = 14;
                // Ends the Russian case; the switch has no other cases after it.
                break;
        }

        }
        #endregion
    }
    #endregion

    #endregion
    #region JallazoMessage


    
    #region JallazoMessage definition
    /// <summary>
    /// JallazoMessage
    /// </summary>
    public class JallazoMessage
        : global::Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
        /// <summary>
        /// The channel, element and packet numbers are one byte each, so each holds 0 to 255.
        /// </summary>
        public byte         chnum;
        public byte         elnum;
        /// <summary>
        /// Holds the PacketType argument cast to byte; in an unchecked context a larger underlying
        /// value loses its high bits.
        /// </summary>
        public byte         pknum;
        public     MessageType        messageType;
    
        
        #region Constructor
        public JallazoMessage()
        {
            // required by Designer
            InitializeComponent();
            // Same order as in FontResizer: bindings first, then the language step for this type.
            ApplyLanguageInternal();        // make sure that the components are initialized with correct language
        }
        #endregion



        #region InitializeComponent

        private void InitializeComponent()
        {
            // connect data bindings
            this.ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region GlobalConnectionManager

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        #endregion
        


        #region InitializeObjectCreations, InitializeBeginInits and InitializeEndInits
        private void InitializeObjectCreations()
        {
            
        }

        private void InitializeBeginInits()
        {
        }
        private void InitializeEndInits()
        {

        }
        #endregion

        #region Apply Language

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on the JallazoMessage type and, as in FontResizer,
            // lives only in this local.
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resMgr = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(JallazoMessage));

        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        #endregion


        #region JallazoMessage Constructors

        /// <summary>
        /// Sets all four fields from the arguments. This overload and the three below it do not
        /// chain to the parameterless constructor, so they skip InitializeComponent and
        /// ApplyLanguageInternal.
        /// </summary>
        public JallazoMessage(PacketType PacketID, byte Chnum, byte Elnum, MessageType MsgType)
        {
            pknum = (byte)PacketID;
            chnum = Chnum;
            elnum = Elnum;
            messageType = MsgType;
        }
		
		//Acknowledgement
		public JallazoMessage(PacketType PacketID, MessageType MsgType)
        {
            // The acknowledgement form carries no channel or element, so both are set to zero and
            // the caller supplies the type.
            pknum = (byte)PacketID;
            chnum = 0;
			elnum = 0;
            messageType = MsgType;
        }
		
		//Query
		public JallazoMessage(PacketType PacketID, byte Chnum, byte Elnum)
        {					
			// The query form keeps the given channel and element but fixes the type to
			// MessageType.Query.
			pknum = (byte)PacketID;
            chnum = Chnum;
			elnum = Elnum;
			messageType = MessageType.Query;
        }
		
		//Query Requesting No data
		public JallazoMessage(PacketType PacketID)
        {
            // A query with no target: channel and element are zero and the type is
            // MessageType.Query, so only the packet number differs between such messages.
            pknum = (byte)PacketID;
			chnum = 0;
			elnum = 0;
			messageType = MessageType.Query;
        }

        #endregion
    }
    #endregion

    #endregion
}
