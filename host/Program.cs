/*
 * Runs one ROS operation from the command line and prints its result. Main creates the server
 * class through Aktivuj from the type name in the ActivatedObjectAttribute of IGRosServices. It
 * passes that object the settings that NactiNastaveni reads from iszr.xml in the executable's
 * folder. Spust then picks the operation by the first argument and builds the request from the
 * remaining arguments. Results appear as XML or as comma-separated IČOs. The exit code is 2 with
 * the usage text when there are no arguments or the operation is unknown, 1 when ErrInfoTxt is
 * non-empty after the call, and 0 otherwise.
 */
namespace Telvovio.SzrRos.Host {
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Serialization;
    using Telvovio.General;
    using Telvovio.Iszr.Interface;
    using Telvovio.SzrRos.Interface;

    /// <summary>
    /// Does the application server's part: creates the class that an interface names in its
    /// ActivatedObjectAttribute, configures it from iszr.xml, runs the call named on the command
    /// line and prints the result.
    /// </summary>
    public static class Program {
        /// <summary>
        /// Usage text written to standard error whenever Main returns 2. In the last line, the
        /// first argument after Response2SeznamIco names the read whose answer supplies the IČOs.
        /// </summary>
        private const string Pouziti = @"Usage: <operation> <arguments>
  RosCtiIco2 | RosCtiIco2Data <ico>
  RosCtiSeznamIco2 | RosCtiSeznamIco2Data | Response2SeznamIco2 <ico> [<ico> ...]
  RosCtiPodleUdaju | RosCtiPodleUdajuData <name> [<address place code>]
  RosCtiPodleUdaju2Data <name> [<address text>]
  RosCtiZmeny | RosVratZmenyZDatabaze | RosNactiZmenenaIco | Response2CasZmenyOd | Response2SeznamExistIco <time>
  IszrAsyncOdpovedZFronty | IszrAsyncOdpovedZFrontyData <IszrZadostId>
  RosVratDataZDatabaze [<ico> ...]
  RosKontrolaIcoVDb <ico>
  Response2SeznamIco RosCtiIco2 <ico> | RosCtiPodleUdaju <name> [<code>] | RosCtiZmeny <time>";

        public static int Main(string[] args) {
            if (args.Length == 0) {
                Console.Error.WriteLine(Pouziti);
                return 2;
            }
            // The cast throws InvalidCastException, before any settings are read, if the activated
            // class does not implement IGRosServices.
            IGRosServices ros = (IGRosServices)Aktivuj(typeof(IGRosServices));
            // The settings file is looked up next to the executable, not in the working directory.
            ros.SetConfig(NactiNastaveni(Path.Combine(AppContext.BaseDirectory, "iszr.xml")));
            // The remaining arguments become a new array, which is empty when only the operation
            // name was given.
            if (!Spust(ros, args[0], args.Skip(1).ToArray())) {
                Console.Error.WriteLine(Pouziti);
                return 2;
            }
            // A non-empty ErrInfoTxt gives exit code 1 even when the operation already printed its
            // result; the text goes to standard output.
            if (ros.ErrInfoTxt != string.Empty) {
                Console.WriteLine("ErrInfoTxt: " + ros.ErrInfoTxt);
                return 1;
            }
            return 0;
        }

        /// <summary>Creates the server class that the interface names.</summary>
        public static object Aktivuj(Type rozhrani) {
            // The attribute holds a full type name, and the assembly name is everything before its
            // last dot: for A.B.C the assembly A.B is loaded and the type A.B.C is created. A name
            // with no dot makes LastIndexOf return -1, and Substring then throws.
            string nazev = rozhrani.GetCustomAttribute<ActivatedObjectAttribute>().TypeName;
            Assembly assembly = Assembly.Load(nazev.Substring(0, nazev.LastIndexOf('.')));
            // GetType with throwOnError true throws instead of returning null. CreateInstance
            // needs a public parameterless constructor.
            return Activator.CreateInstance(assembly.GetType(nazev, true));
        }

        /// <summary>Reads the configuration; its Url is taken relative to the settings file.</summary>
        public static ISZRConfiguration NactiNastaveni(string soubor) {
            SZRConfiguration config;
            using (FileStream stream = File.OpenRead(soubor)) {
                config = (SZRConfiguration)new XmlSerializer(typeof(SZRConfiguration)).Deserialize(stream);
            }
            // A relative Url is resolved against the settings file's folder: folder /opt/app with
            // Url data/x gives /opt/app/data/x. Path.Combine returns a rooted Url unchanged.
            config.Url = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(soubor)), config.Url);
            return config;
        }

        /// <summary>
        /// Maps one operation name to one service call and returns false only for an unknown name,
        /// or for an unknown read named after Response2SeznamIco. Argument counts are not checked,
        /// so a[0] on an empty array throws IndexOutOfRangeException.
        /// </summary>
        private static bool Spust(IGRosServices ros, string operace, string[] a) {
            // Both out variables are shared by every ...Data case and are passed to Vypis together
            // with the dataset.
            OdpovedInfoType info;
            AplikacniStatusType status;
            switch (operace) {
                case "RosCtiIco2":
                    // The raw answer is printed in two parts: OdpovedInfo as XML, then the data
                    // part through the formatter.
                    RosCtiIco2ResponseType odpoved = ros.RosCtiIco2(Ico2(a));
                    Vypis(odpoved.OdpovedInfo);
                    Console.WriteLine(GSzrRosUtils.FormatRosCtiIco2DataResponseType(odpoved.RosOdpoved.RosCtiIco2DataResponse));
                    break;
                case "RosCtiIco2Data":
                    Vypis(ros.RosCtiIco2Data(Ico2(a), out info, out status), info, status);
                    break;
                case "RosCtiSeznamIco2":
                    Console.WriteLine(GSzrRosUtils.FormatRosCtiSeznamIco2ResponseType(ros.RosCtiSeznamIco2(SeznamIco2(a))));
                    break;
                case "RosCtiSeznamIco2Data":
                    Vypis(ros.RosCtiSeznamIco2Data(SeznamIco2(a), out info, out status), info, status);
                    break;
                case "Response2SeznamIco2":
                    // Runs the raw list read and reduces its found persons to distinct IČOs.
                    Console.WriteLine(string.Join(", ", ros.Response2SeznamIco2(ros.RosCtiSeznamIco2(SeznamIco2(a)).RosOdpoved.RosCtiSeznamIco2DataResponse)));
                    break;
                case "RosCtiPodleUdaju":
                    Vypis(ros.RosCtiPodleUdaju(PodleUdaju(a)));
                    break;
                case "RosCtiPodleUdajuData":
                    Vypis(ros.RosCtiPodleUdajuData(PodleUdaju(a), out info, out status), info, status);
                    break;
                case "RosCtiPodleUdaju2Data":
                    // The address text is optional; ElementAtOrDefault gives null when the second
                    // argument is missing.
                    RosCtiPodleUdaju2Type udaje2 = new RosCtiPodleUdaju2Type {
                        Zadost = new RosCtiPodleUdaju2TypeZadost { RosCtiPodleUdaju2Data = new RosCtiPodleUdaju2DataType { NazevOsoby = a[0], AdresaTextem = a.ElementAtOrDefault(1) } },
                    };
                    Vypis(ros.RosCtiPodleUdaju2Data(udaje2, out info, out status), info, status);
                    break;
                case "RosCtiZmeny":
                    Vypis(ros.RosCtiZmeny(Zmeny(Cas(a[0]))));
                    break;
                case "Response2CasZmenyOd":
                    // Prints one second past the latest change time, or the value GDateTime.Parse
                    // gives for null when the answer has no changes.
                    Console.WriteLine(ros.Response2CasZmenyOd(ros.RosCtiZmeny(Zmeny(Cas(a[0]))).RosOdpoved.RosCtiZmenyDataResponse).ToString());
                    break;
                case "Response2SeznamExistIco":
                    // Of the changed IČOs, only those already cached in szrsoso are printed, in
                    // ascending order.
                    Console.WriteLine(string.Join(", ", ros.Response2SeznamExistIco(ros.RosCtiZmeny(Zmeny(Cas(a[0]))).RosOdpoved.RosCtiZmenyDataResponse)));
                    break;
                case "RosVratZmenyZDatabaze":
                    ros.RosVratZmenyZDatabaze(Cas(a[0])).WriteXml(Console.Out);
                    Console.WriteLine();
                    break;
                case "RosNactiZmenenaIco":
                    ros.RosNactiZmenenaIco(Cas(a[0])).WriteXml(Console.Out);
                    Console.WriteLine();
                    break;
                case "IszrAsyncOdpovedZFronty":
                    Vypis(ros.IszrAsyncOdpovedZFronty(a[0]));
                    break;
                case "IszrAsyncOdpovedZFrontyData":
                    Vypis(ros.IszrAsyncOdpovedZFrontyData(a[0], out info, out status), info, status);
                    break;
                case "RosVratDataZDatabaze":
                    // Each argument is parsed as an int. With no arguments the array is empty, and
                    // the service loads the whole cache because prazdnyDsBezIco defaults to false.
                    ros.RosVratDataZDatabaze(a.Select(i => (GInt32)int.Parse(i)).ToArray()).WriteXml(Console.Out);
                    Console.WriteLine();
                    break;
                case "RosKontrolaIcoVDb":
                    // This start value is kept when the IČO is not cached, so an unknown IČO
                    // prints "False" followed by it.
                    GDateTime casOdpovedi = GDateTime.Parse(null);
                    Console.WriteLine(ros.RosKontrolaIcoVDb(int.Parse(a[0]), ref casOdpovedi) + " " + casOdpovedi);
                    break;
                case "Response2SeznamIco":
                    // Returns directly because Response2SeznamIco prints its own output and
                    // reports its own success.
                    return Response2SeznamIco(ros, a);
                default:
                    return false;
            }
            return true;
        }

        private static bool Response2SeznamIco(IGRosServices ros, string[] a) {
            GInt32[] ico;
            // a[0] names the read and the rest are its arguments: "RosCtiPodleUdaju Foo 123"
            // searches for the name Foo at address place code 123.
            switch (a[0]) {
                case "RosCtiIco2":
                    ico = ros.Response2SeznamIco(ros.RosCtiIco2(Ico2(a.Skip(1).ToArray())).RosOdpoved.RosCtiIco2DataResponse);
                    break;
                case "RosCtiPodleUdaju":
                    ico = ros.Response2SeznamIco(ros.RosCtiPodleUdaju(PodleUdaju(a.Skip(1).ToArray())).RosOdpoved.RosCtiPodleUdajuDataResponse);
                    break;
                case "RosCtiZmeny":
                    ico = ros.Response2SeznamIco(ros.RosCtiZmeny(Zmeny(Cas(a[1]))).RosOdpoved.RosCtiZmenyDataResponse);
                    break;
                default:
                    return false;
            }
            Console.WriteLine(string.Join(", ", ico));
            return true;
        }

        private static RosCtiIco2Type Ico2(string[] a) {
            // Only the first argument is used, and the IČO is passed as text.
            return new RosCtiIco2Type { Zadost = new RosCtiIco2TypeZadost { RosCtiIco2Data = new RosCtiIco2DataType { Ico = a[0] } } };
        }

        private static RosCtiSeznamIco2Type SeznamIco2(string[] a) {
            // Every argument becomes one IČO of the list.
            return new RosCtiSeznamIco2Type { Zadost = new RosCtiSeznamIco2TypeZadost { RosCtiSeznamIco2Data = new RosCtiSeznamIco2DataType { Ico = a } } };
        }

        private static RosCtiPodleUdajuType PodleUdaju(string[] a) {
            RosCtiPodleUdajuDataType data = new RosCtiPodleUdajuDataType { NazevOsoby = a[0] };
            // The place code is optional. Setting the Specified flag makes XmlSerializer write the
            // element.
            if (a.Length > 1) {
                data.AdresniMistoKod = int.Parse(a[1]);
                data.AdresniMistoKodSpecified = true;
            }
            return new RosCtiPodleUdajuType { Zadost = new RosCtiPodleUdajuTypeZadost { RosCtiPodleUdajuData = data } };
        }

        private static GDateTime Cas(string text) {
            // The invariant culture makes parsing independent of the machine's regional settings.
            // The DateTime is converted implicitly to GDateTime.
            return DateTime.Parse(text, CultureInfo.InvariantCulture);
        }

        private static RosCtiZmenyType Zmeny(GDateTime cas) {
            return new RosCtiZmenyType { Zadost = new RosCtiZmenyTypeZadost { RosCtiZmenyData = new RosCtiZmenyDataType { CasZmenyOd = cas.BaseValue } } };
        }

        private static void Vypis(GRosDataSet ds, OdpovedInfoType info, AplikacniStatusType status) {
            ds.WriteXml(Console.Out);
            Console.WriteLine();
            Vypis(info);
            Vypis(status);
        }

        /// <summary>
        /// A null value is skipped, as happens for the status when the async answer contains none
        /// of the known parts.
        /// </summary>
        private static void Vypis(object hodnota) {
            if (hodnota != null) {
                new XmlSerializer(hodnota.GetType()).Serialize(Console.Out, hodnota);
                Console.WriteLine();
            }
        }
    }
}
