namespace TelteLor.Properties {
    using System;
    /// <summary>Bir adres araması oluşturma vb. için kullanılan kesin bir türlendirilmiş kaynak sınıfı</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((object.ReferenceEquals(resourceMan, null))) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TelteLor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                global::System.Resources.ResourceManager result = resourceMan;
                return result;
            }
        }
        
        /// <summary>
        ///   Geçersiz adres araması kullanan tüm kaynak tarafından türlendirilecek
        ///   veri için bu geçerli iş parçacığının CurrentUICulture özelliği.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                global::System.Globalization.CultureInfo result = resourceCulture;
                return result;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap AAC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("AAC", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   Metin ilişkili bir {System.String} dizesi arıyor.
        /// </summary>
        internal static string AAC_Profile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string result = global::TelteLor.Properties.Resources.ResourceManager.GetString("AAC_Profile", global::TelteLor.Properties.Resources.Culture);
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap AddFile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("AddFile", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap AddFile_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("AddFile_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap AddFolder {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("AddFolder", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap AddFolder_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("AddFolder_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap AMR {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("AMR", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   Metin ilişkili bir {System.String} dizesi arıyor.
        /// </summary>
        internal static string AMR_Profile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string result = global::TelteLor.Properties.Resources.ResourceManager.GetString("AMR_Profile", global::TelteLor.Properties.Resources.Culture);
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Browse {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Browse", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Browse_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Browse_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Bug {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Bug", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Bug_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Bug_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Convert {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Convert", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteAll {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("DeleteAll", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteAll_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("DeleteAll_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteFile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("DeleteFile", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap DeleteFile_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("DeleteFile_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap donate {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("donate", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Facebook {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Facebook", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Facebook_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Facebook_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap FLAC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("FLAC", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   Metin ilişkili bir {System.String} dizesi arıyor.
        /// </summary>
        internal static string FLAC_Profile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string result = global::TelteLor.Properties.Resources.ResourceManager.GetString("FLAC_Profile", global::TelteLor.Properties.Resources.Culture);
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Info {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Info", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Info_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Info_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap M4A {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("M4A", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   Metin ilişkili bir {System.String} dizesi arıyor.
        /// </summary>
        internal static string M4A_Profile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string result = global::TelteLor.Properties.Resources.ResourceManager.GetString("M4A_Profile", global::TelteLor.Properties.Resources.Culture);
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap MP2 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("MP2", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   Metin ilişkili bir {System.String} dizesi arıyor.
        /// </summary>
        internal static string MP2_Profile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string result = global::TelteLor.Properties.Resources.ResourceManager.GetString("MP2_Profile", global::TelteLor.Properties.Resources.Culture);
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap MP3 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("MP3", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   Metin ilişkili bir {System.String} dizesi arıyor.
        /// </summary>
        internal static string MP3_Profile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string result = global::TelteLor.Properties.Resources.ResourceManager.GetString("MP3_Profile", global::TelteLor.Properties.Resources.Culture);
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap OGG {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("OGG", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   Metin ilişkili bir {System.String} dizesi arıyor.
        /// </summary>
        internal static string OGG_Profile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string result = global::TelteLor.Properties.Resources.ResourceManager.GetString("OGG_Profile", global::TelteLor.Properties.Resources.Culture);
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Options {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Options", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Options_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Options_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Pause {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Pause", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Pause_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Pause_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Play {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Play", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Play_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Play_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Rss {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Rss", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Rss_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Rss_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap StopPlay {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("StopPlay", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap StopPlay_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("StopPlay_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Twitter {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Twitter", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap Twitter_light {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("Twitter_light", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap WAV {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("WAV", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   Metin ilişkili bir {System.String} dizesi arıyor.
        /// </summary>
        internal static string WAV_Profile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string result = global::TelteLor.Properties.Resources.ResourceManager.GetString("WAV_Profile", global::TelteLor.Properties.Resources.Culture);
                return result;
            }
        }
        
        /// <summary>
        ///   {System.Drawing.Bitmap} türünde bir System.Drawing.Bitmap arıyor.
        /// </summary>
        internal static System.Drawing.Bitmap WMA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                object obj = global::TelteLor.Properties.Resources.ResourceManager.GetObject("WMA", global::TelteLor.Properties.Resources.Culture);
                System.Drawing.Bitmap result = ((global::System.Drawing.Bitmap)(obj));
                return result;
            }
        }
        
        /// <summary>
        ///   Metin ilişkili bir {System.String} dizesi arıyor.
        /// </summary>
        internal static string WMA_Profile {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string result = global::TelteLor.Properties.Resources.ResourceManager.GetString("WMA_Profile", global::TelteLor.Properties.Resources.Culture);
                return result;
            }
        }
    }
}
