namespace VoicePhone.Lang {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Strings {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        private static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("VoicePhone.Lang.Strings", typeof(Strings).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string LocalizedText1 { get { return ResourceManager.GetString("LocalizedText1", resourceCulture); } }
        internal static string LocalizedText2 { get { return ResourceManager.GetString("LocalizedText2", resourceCulture); } }
        internal static string LocalizedText3 { get { return ResourceManager.GetString("LocalizedText3", resourceCulture); } }
        internal static string LocalizedText4 { get { return ResourceManager.GetString("LocalizedText4", resourceCulture); } }
        internal static string LocalizedText5 { get { return ResourceManager.GetString("LocalizedText5", resourceCulture); } }
        internal static string LocalizedText6 { get { return ResourceManager.GetString("LocalizedText6", resourceCulture); } }
        internal static string LocalizedText7 { get { return ResourceManager.GetString("LocalizedText7", resourceCulture); } }
        internal static string LocalizedText8 { get { return ResourceManager.GetString("LocalizedText8", resourceCulture); } }
        internal static string LocalizedText9 { get { return ResourceManager.GetString("LocalizedText9", resourceCulture); } }
        internal static string LocalizedText10 { get { return ResourceManager.GetString("LocalizedText10", resourceCulture); } }
        internal static string LocalizedText11 { get { return ResourceManager.GetString("LocalizedText11", resourceCulture); } }
        internal static string LocalizedText12 { get { return ResourceManager.GetString("LocalizedText12", resourceCulture); } }
        internal static string LocalizedText13 { get { return ResourceManager.GetString("LocalizedText13", resourceCulture); } }
        internal static string LocalizedText14 { get { return ResourceManager.GetString("LocalizedText14", resourceCulture); } }
        internal static string LocalizedText15 { get { return ResourceManager.GetString("LocalizedText15", resourceCulture); } }
        internal static string LocalizedText16 { get { return ResourceManager.GetString("LocalizedText16", resourceCulture); } }
        internal static string LocalizedText17 { get { return ResourceManager.GetString("LocalizedText17", resourceCulture); } }
        internal static string LocalizedText18 { get { return ResourceManager.GetString("LocalizedText18", resourceCulture); } }
        internal static string LocalizedText19 { get { return ResourceManager.GetString("LocalizedText19", resourceCulture); } }
        internal static string LocalizedText20 { get { return ResourceManager.GetString("LocalizedText20", resourceCulture); } }
        internal static string LocalizedText21 { get { return ResourceManager.GetString("LocalizedText21", resourceCulture); } }
        internal static string LocalizedText22 { get { return ResourceManager.GetString("LocalizedText22", resourceCulture); } }
        internal static string LocalizedText23 { get { return ResourceManager.GetString("LocalizedText23", resourceCulture); } }
        internal static string LocalizedText24 { get { return ResourceManager.GetString("LocalizedText24", resourceCulture); } }
        internal static string LocalizedText25 { get { return ResourceManager.GetString("LocalizedText25", resourceCulture); } }
        internal static string LocalizedText26 { get { return ResourceManager.GetString("LocalizedText26", resourceCulture); } }
        internal static string LocalizedText27 { get { return ResourceManager.GetString("LocalizedText27", resourceCulture); } }
        internal static string LocalizedText28 { get { return ResourceManager.GetString("LocalizedText28", resourceCulture); } }
        internal static string LocalizedText29 { get { return ResourceManager.GetString("LocalizedText29", resourceCulture); } }
        internal static string LocalizedText30 { get { return ResourceManager.GetString("LocalizedText30", resourceCulture); } }
        internal static string LocalizedText31 { get { return ResourceManager.GetString("LocalizedText31", resourceCulture); } }
        internal static string LocalizedText32 { get { return ResourceManager.GetString("LocalizedText32", resourceCulture); } }
        internal static string LocalizedText33 { get { return ResourceManager.GetString("LocalizedText33", resourceCulture); } }
        internal static string LocalizedText34 { get { return ResourceManager.GetString("LocalizedText34", resourceCulture); } }
        internal static string LocalizedText35 { get { return ResourceManager.GetString("LocalizedText35", resourceCulture); } }
        internal static string LocalizedText36 { get { return ResourceManager.GetString("LocalizedText36", resourceCulture); } }
        internal static string LocalizedText37 { get { return ResourceManager.GetString("LocalizedText37", resourceCulture); } }
        internal static string LocalizedText38 { get { return ResourceManager.GetString("LocalizedText38", resourceCulture); } }
        internal static string LocalizedText39 { get { return ResourceManager.GetString("LocalizedText39", resourceCulture); } }
        internal static string LocalizedText40 { get { return ResourceManager.GetString("LocalizedText40", resourceCulture); } }
        internal static string LocalizedText41 { get { return ResourceManager.GetString("LocalizedText41", resourceCulture); } }
        internal static string LocalizedText42 { get { return ResourceManager.GetString("LocalizedText42", resourceCulture); } }
        internal static string LocalizedText43 { get { return ResourceManager.GetString("LocalizedText43", resourceCulture); } }
        internal static string LocalizedText44 { get { return ResourceManager.GetString("LocalizedText44", resourceCulture); } }
        internal static string LocalizedText45 { get { return ResourceManager.GetString("LocalizedText45", resourceCulture); } }
        internal static string LocalizedText46 { get { return ResourceManager.GetString("LocalizedText46", resourceCulture); } }
        internal static string LocalizedText47 { get { return ResourceManager.GetString("LocalizedText47", resourceCulture); } }
        internal static string LocalizedText48 { get { return ResourceManager.GetString("LocalizedText48", resourceCulture); } }
        internal static string LocalizedText49 { get { return ResourceManager.GetString("LocalizedText49", resourceCulture); } }
        internal static string LocalizedText50 { get { return ResourceManager.GetString("LocalizedText50", resourceCulture); } }
        internal static string LocalizedText51 { get { return ResourceManager.GetString("LocalizedText51", resourceCulture); } }
        internal static string LocalizedText52 { get { return ResourceManager.GetString("LocalizedText52", resourceCulture); } }
        internal static string LocalizedText53 { get { return ResourceManager.GetString("LocalizedText53", resourceCulture); } }
        internal static string LocalizedText54 { get { return ResourceManager.GetString("LocalizedText54", resourceCulture); } }
        internal static string LocalizedText55 { get { return ResourceManager.GetString("LocalizedText55", resourceCulture); } }
        internal static string LocalizedText56 { get { return ResourceManager.GetString("LocalizedText56", resourceCulture); } }
        internal static string LocalizedText57 { get { return ResourceManager.GetString("LocalizedText57", resourceCulture); } }
        internal static string LocalizedText58 { get { return ResourceManager.GetString("LocalizedText58", resourceCulture); } }
        internal static string LocalizedText59 { get { return ResourceManager.GetString("LocalizedText59", resourceCulture); } }
        internal static string LocalizedText60 { get { return ResourceManager.GetString("LocalizedText60", resourceCulture); } }
        internal static string LocalizedText61 { get { return ResourceManager.GetString("LocalizedText61", resourceCulture); } }
        internal static string LocalizedText62 { get { return ResourceManager.GetString("LocalizedText62", resourceCulture); } }
        internal static string LocalizedText63 { get { return ResourceManager.GetString("LocalizedText63", resourceCulture); } }
        internal static string LocalizedText64 { get { return ResourceManager.GetString("LocalizedText64", resourceCulture); } }
        internal static string LocalizedText65 { get { return ResourceManager.GetString("LocalizedText65", resourceCulture); } }
        internal static string LocalizedText66 { get { return ResourceManager.GetString("LocalizedText66", resourceCulture); } }
        internal static string LocalizedText67 { get { return ResourceManager.GetString("LocalizedText67", resourceCulture); } }
        internal static string LocalizedText68 { get { return ResourceManager.GetString("LocalizedText68", resourceCulture); } }
        internal static string LocalizedText69 { get { return ResourceManager.GetString("LocalizedText69", resourceCulture); } }
        internal static string LocalizedText70 { get { return ResourceManager.GetString("LocalizedText70", resourceCulture); } }
        internal static string LocalizedText71 { get { return ResourceManager.GetString("LocalizedText71", resourceCulture); } }
        internal static string LocalizedText72 { get { return ResourceManager.GetString("LocalizedText72", resourceCulture); } }
        internal static string LocalizedText73 { get { return ResourceManager.GetString("LocalizedText73", resourceCulture); } }
        internal static string LocalizedText74 { get { return ResourceManager.GetString("LocalizedText74", resourceCulture); } }
        internal static string LocalizedText75 { get { return ResourceManager.GetString("LocalizedText75", resourceCulture); } }
        internal static string LocalizedText76 { get { return ResourceManager.GetString("LocalizedText76", resourceCulture); } }
        internal static string LocalizedText77 { get { return ResourceManager.GetString("LocalizedText77", resourceCulture); } }
        internal static string LocalizedText78 { get { return ResourceManager.GetString("LocalizedText78", resourceCulture); } }
        internal static string LocalizedText79 { get { return ResourceManager.GetString("LocalizedText79", resourceCulture); } }
        internal static string LocalizedText80 { get { return ResourceManager.GetString("LocalizedText80", resourceCulture); } }
        internal static string LocalizedText81 { get { return ResourceManager.GetString("LocalizedText81", resourceCulture); } }
        internal static string LocalizedText82 { get { return ResourceManager.GetString("LocalizedText82", resourceCulture); } }
        internal static string LocalizedText83 { get { return ResourceManager.GetString("LocalizedText83", resourceCulture); } }
        internal static string LocalizedText84 { get { return ResourceManager.GetString("LocalizedText84", resourceCulture); } }
        internal static string LocalizedText85 { get { return ResourceManager.GetString("LocalizedText85", resourceCulture); } }
    }
}
