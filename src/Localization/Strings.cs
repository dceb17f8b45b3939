/*
 * Exposes localized text as static read-only string properties, each of which looks up one entry
 * in an embedded resource set through a single, lazily created ResourceManager. Neither the
 * resource base name nor any entry key appears as literal text: each comes from a Resolver.Get
 * call with a numeric argument. Every property reads the shared resourceCulture field, so setting
 * Culture once changes the language of every later lookup. While Culture is null, ResourceManager
 * uses the current thread's UI culture and falls back through parent cultures to the neutral
 * resources.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Localization
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default, so stepping from
    /// a caller goes straight past the lookups.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Strings
    {
        
        
        /// <summary>
        /// Stays null until the first read of ResourceManager creates it; after that every property
        /// shares this one instance and its per-culture resource cache.
        /// </summary>
        private static System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null by default; GetString treats a null culture as the current thread's UI culture, so
        /// lookups follow the thread until Culture is set.
        /// </summary>
        private static System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Every member is static, so an instance holds no data and is not needed to read any
        /// string.
        /// </summary>
        internal Strings()
        {
        }
        
        /// <summary>
        /// Every string property reaches the resources through this getter, so the first property
        /// read of any kind triggers creation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Two threads that both find the field null each build a manager; the field keeps
                // whichever assignment runs last, and both managers read the same resources.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name comes from Resolver.Get and is searched for in the assembly
                    // that defines Strings. The constructor does not check that it exists, so a
                    // wrong name only shows up as MissingManifestResourceException at the first
                    // GetString call.
                    System.Resources.ResourceManager temp0 = new System.Resources.ResourceManager(Resolver.Get(35816), typeof(Strings).Assembly);
                    resourceMan = temp0;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// The setter has no locking and affects all threads at once, because the field is static
        /// and read on every lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Each property repeats the same steps on every read: resolve the key through
        /// Resolver.Get, then call GetString with the current culture. Nothing is cached per
        /// property, so a change of Culture takes effect on the next read.
        /// </summary>
        internal static string AllRights
        {
            get
            {
                // GetString returns null when the key is found neither in the requested culture
                // nor in any fallback culture, so callers must allow a null result.
                return ResourceManager.GetString(Resolver.Get(42289), resourceCulture);
            }
        }
        
        internal static string AutoUpdate
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42308), resourceCulture);
            }
        }
        
        internal static string AutoUpdateAlert
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42329), resourceCulture);
            }
        }
        
        internal static string AutoUpdateMessage1
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42360), resourceCulture);
            }
        }
        
        internal static string AutoUpdateMessage2
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42397), resourceCulture);
            }
        }
        
        internal static string AutoUpdateMessage3
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42434), resourceCulture);
            }
        }
        
        internal static string ClickToPurchase
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42471), resourceCulture);
            }
        }
        
        internal static string CompanyName
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42502), resourceCulture);
            }
        }
        
        internal static string CompletingWizard
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42525), resourceCulture);
            }
        }
        
        internal static string ContactUs
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42558), resourceCulture);
            }
        }
        
        internal static string ContactUs2
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42577), resourceCulture);
            }
        }
        
        internal static string CustomerExperience
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42598), resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is returned exactly as stored in the resource, with no formatting applied
        /// here.
        /// </summary>
        internal static string DaysRemaining
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42635), resourceCulture);
            }
        }
        
        internal static string Description
        {
            get
            {
                // This key follows the same lookup path as the others, so a missing or mistyped
                // entry shows up only as a null result at run time.
                return ResourceManager.GetString(Resolver.Get(26847), resourceCulture);
            }
        }
        
        internal static string DevelopedBy
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42662), resourceCulture);
            }
        }
        
        internal static string Email
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(22108), resourceCulture);
            }
        }
        
        internal static string ErrorConnectInternet
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42685), resourceCulture);
            }
        }
        
        internal static string ErrorLoginMessage
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42726), resourceCulture);
            }
        }
        
        internal static string ErrorLoginTitle
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42761), resourceCulture);
            }
        }
        
        internal static string ErrorProductKey
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42792), resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns null rather than throwing when the entry is absent; only a missing resource base
        /// name causes an exception.
        /// </summary>
        internal static string ErrorRegister5Times
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42823), resourceCulture);
            }
        }
        
        internal static string ExitMessage
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42862), resourceCulture);
            }
        }
        
        internal static string FeedbackLater
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42885), resourceCulture);
            }
        }
        
        internal static string FeedbackNo
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42912), resourceCulture);
            }
        }
        
        internal static string FeedbackYes
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42933), resourceCulture);
            }
        }
        
        internal static string Finish
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42956), resourceCulture);
            }
        }
        
        internal static string Improve
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42969), resourceCulture);
            }
        }
        
        /// <summary>
        /// Read through the shared culture just like the entries above, so this prompt switches
        /// language along with the rest of the text.
        /// </summary>
        internal static string InputPassword
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(42984), resourceCulture);
            }
        }
        
        internal static string InputPasswordToLogin
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43011), resourceCulture);
            }
        }
        
        internal static string Invoice
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(20257), resourceCulture);
            }
        }
        
        internal static string LicensedTo
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43052), resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is a plain string, so any placeholders stored in the entry are left for the
        /// caller to fill.
        /// </summary>
        internal static string Message
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43073), resourceCulture);
            }
        }
        
        internal static string Notice
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43088), resourceCulture);
            }
        }
        
        internal static string NotNow
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(35968), resourceCulture);
            }
        }
        
        internal static string OldProductKey
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43101), resourceCulture);
            }
        }
        
        internal static string ProductKey
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43128), resourceCulture);
            }
        }
        
        internal static string Register
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(35951), resourceCulture);
            }
        }
        
        internal static string RegisteredMessage
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43149), resourceCulture);
            }
        }
        
        internal static string RegisterLater
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43184), resourceCulture);
            }
        }
        
        internal static string RegisterNow
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43211), resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every property here, the resources are opened on first use and stay cached in
        /// resourceMan for later reads.
        /// </summary>
        internal static string SetupFinalMessage
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43234), resourceCulture);
            }
        }
        
        internal static string SetupWizardComplete
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43269), resourceCulture);
            }
        }
        
        internal static string SimpleEasy
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43308), resourceCulture);
            }
        }
        
        internal static string StepByStep
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43329), resourceCulture);
            }
        }
        
        internal static string SystemProtected
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43350), resourceCulture);
            }
        }
        
        internal static string SystemRegistration
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43381), resourceCulture);
            }
        }
        
        internal static string ThankYouForBusiness
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43418), resourceCulture);
            }
        }
        
        internal static string ThankYouForFeedback
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43457), resourceCulture);
            }
        }
        
        internal static string ThankYouForTrial
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43496), resourceCulture);
            }
        }
        
        internal static string ThankYouForUsing
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43529), resourceCulture);
            }
        }
        
        internal static string TrialExpired
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(35887), resourceCulture);
            }
        }
        
        internal static string TrialExpiredMessage
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(35912), resourceCulture);
            }
        }
        
        internal static string TrialPeriod
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43562), resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns whatever text the resource holds under this key; no currency formatting or
        /// culture-specific number handling takes place here.
        /// </summary>
        internal static string USD
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43585), resourceCulture);
            }
        }
        
        internal static string Visit1
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43592), resourceCulture);
            }
        }
        
        internal static string Visit2
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43605), resourceCulture);
            }
        }
        
        /// <summary>
        /// Uses the culture set at the moment of the read, so a change to Culture during a wizard
        /// affects only the text read after it.
        /// </summary>
        internal static string WelcomeToSetupWizard
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43618), resourceCulture);
            }
        }
        
        internal static string Wizard
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43659), resourceCulture);
            }
        }
        
        /// <summary>
        /// The last of the string properties; a new entry follows the same form, pairing its own
        /// Resolver.Get key with GetString and resourceCulture.
        /// </summary>
        internal static string YourFeedback
        {
            get
            {
                return ResourceManager.GetString(Resolver.Get(43672), resourceCulture);
            }
        }
    }
}
