/*
 * Holds the program's adjustable settings: account credentials, a phone format string, phone and
 * URL filter strings, a flag for keeping only entries that have a phone, and three integer min/max
 * pairs. The constructor gives every property a starting value, so a newly built instance can be
 * read at once without null checks on the strings it sets. The three text filters are not written
 * as literals but come from calls to Module1.SERT during construction. Every property is a public
 * get/set with no validation, so any holder of the instance can change any value at any time. The
 * class also exposes a group of static methods that each return one fixed string and read no
 * setting.
 */
using System;
using Newtonsoft.Json;

namespace Obsalin
{
    /// <summary>
    /// Represents application settings with configurable filtering and timing parameters.
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// Gets or sets the phone format string.
        /// </summary>
        public string PhoneFormat { get; set; }

        /// <summary>
        /// Gets or sets the initial phone filter.
        /// </summary>
        public string FilterPhoneInitial { get; set; }

        /// <summary>
        /// Gets or sets the username for authentication.
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// Gets or sets the password for authentication.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Indicates whether to save only items with phone numbers.
        /// </summary>
        public bool IsSaveOnlyHasPhone { get; set; }

        /// <summary>
        /// Gets or sets the minimum interval for list refresh operations.
        /// </summary>
        public int IntervalListMin { get; set; }

        /// <summary>
        /// Gets or sets the maximum interval for list refresh operations.
        /// </summary>
        public int IntervalListMax { get; set; }

        /// <summary>
        /// Gets or sets the minimum interval for next page navigation.
        /// </summary>
        public int IntervalNextPageMin { get; set; }

        /// <summary>
        /// Gets or sets the maximum interval for next page navigation.
        /// </summary>
        public int IntervalNextPageMax { get; set; }

        /// <summary>
        /// Gets or sets the minimum interval for detail retrieval.
        /// </summary>
        public int IntervalDetailMin { get; set; }

        /// <summary>
        /// Gets or sets the maximum interval for detail retrieval.
        /// </summary>
        public int IntervalDetailMax { get; set; }

        /// <summary>
        /// Gets or sets the URL filter pattern.
        /// </summary>
        public string FilterUrls { get; set; }

        /// <summary>
        /// Initializes new instance of AppSettings with default values.
        /// </summary>
        public AppSettings()
        {
            // Credentials start as empty strings rather than null, so code that reads Username or
            // Password before anything assigns them gets an empty value instead of a null
            // reference.
            Username = "";
            Password = "";
            // PhoneFormat, FilterPhoneInitial and FilterUrls each come from Module1.SERT, called
            // with an empty string and a different integer for each property. Their starting
            // values are therefore whatever that call returns when the constructor runs, not text
            // visible in this file.
            PhoneFormat = global::Module1.SERT("", 419177491);
            FilterPhoneInitial = global::Module1.SERT("", 317897872);
            // Starts false, so the restriction to items that have a phone is off unless a caller
            // switches it on.
            IsSaveOnlyHasPhone = false;
            // Each interval pair starts at 1 and 5. Nothing here checks that a minimum stays at or
            // below its maximum, so whatever assigns these later must keep that order. As a worked
            // case, drawing an integer from 1 to 5 inclusive with Random.Next needs Next(1, 5 +
            // 1), because the upper bound of Next is exclusive.
            IntervalListMin = 1;
            IntervalListMax = 5;
            // Uses the same 1 and 5 defaults as the list pair. The three pairs are independent
            // properties, so changing one leaves the other two as they were.
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            // Completes the third pair with the same 1 to 5 range, so all three intervals match
            // until one is changed.
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            // Assigned last. Like the two phone strings, it depends on Module1.SERT working when
            // the constructor runs: if that call throws, the exception propagates and no
            // AppSettings instance is produced.
            FilterUrls = global::Module1.SERT("", 2090836204);
        }

        /// <summary>
        /// Static method returning one fixed literal. It takes no parameters and reads no instance
        /// or static state, so it needs no AppSettings object and every call gives the same string.
        /// </summary>
        public static String i5d1a86d1b9e2ee2ei3b28ii3bd6df0d() { return "ia1fi7e54die03227dcff1aca3ac3bf0"; }

        public static String a5e47938a0a12990460970102812d670() { return "i538fb8ii98302fca047ede2412d3bb9"; }

        public static String i6658ie9d9iiad87bi2af8abi643dccf() { return "ad405760358c30592c0db0c9ea2576b9"; }

        public static String c71ad4fd3a416df0c029be63871a48a7() { return "a0b3c8d88157b21fd6c8ab679d2ac317"; }

        public static String c8270eb97c837e8b13118e433d7824bc() { return "a7524fe2a73598192005b77827c07ff1"; }

        public static String ieaf7d1idf2a41be50970feaa2a20249() { return "ifi26cc028c98fd2fbic6278cid7iia9"; }

        public static String ia244cbf7a04bf72153582a5bdabc2e5() { return "ii09ia080e80d18050e0a11952031ed0"; }

        public static String idbee08f979726ei3e334c07e9a0ie70() { return "i0e3657ba634a734i40ba9bf17d5e0i7"; }

        public static String if834i055ia9d0ec0i9b5ee95aafe952() { return "i2i2acii51aa34c2c8387c834712efee"; }

        public static String i3d6e255742c5fe46b3180i045eibc87() { return "iaiia3a30ef44i998if24eb5064e67cc"; }

        public static String i2fa79fb1f082b9a19id10d75a484fea() { return "i15e4b46ei360b24142idc0c8344f6c8"; }

        /// <summary>
        /// Same pattern as the methods around it: a parameterless static call with no side effects
        /// that returns an unchanging literal.
        /// </summary>
        public static String ifdee2i94cc799d87d571e122c88c5a4() { return "ad42b88e0de4ea1c360d4316c65e4f62"; }

        public static String ie7ifd022b50fei9a969cbi7f979id56() { return "d9aa1af254722a9692e81de3ae22d512"; }

        public static String i8572a2d22f4b830d4i55d8166i1c622() { return "c63a82554beca567805e5f92bb7568ea"; }

        public static String c9eef8e3e67e5e7750108c0d8543cd97() { return "f00c081b58154c9cc446db892da2c35a"; }

        public static String i12a76aac6f79a6105620icb6d3cfbbe() { return "e14ce5cf62d1e5a44bab0352d73c5e55"; }

        public static String i95bdaa3bi90a59931b59957edi05ffe() { return "f9512f48b12ce3bb72d415912efa2925"; }

        public static String db6d3faa6217238b5619c21f873304d9() { return "ie42f0861iib070456did1fcciec74da"; }

        public static String i5ii1e43i4b9437f02011282227289c3() { return "a9e5475121b03ea1eeed3022a2cd6e62"; }

        public static String i2e609df38f8cebfid539b1de22839bd() { return "i5675de7ce7dfa91d69b8bd979882fai"; }

        public static String iabf05b762cca1a0d584f1bi660b4b84() { return "ibi01053104a6e4eb6a3144f4841i651"; }

        public static String i97a36cdic18161e9ia497fd9adaf38c() { return "ia5i5da18ab4d1bba1d9070f6iaa6fcb"; }

        public static String f70a947885ef9065a7a5c87410a66b53() { return "if26i0550680ffef7f63bd93i4fid49e"; }

        public static String a70a93089476fa610fa90aa71698063a() { return "i9dc391di493if506c87069964500a49"; }

        /// <summary>
        /// Returns its literal directly. Nothing in the settings properties affects the result, and
        /// calling it changes no state.
        /// </summary>
        public static String ic20b517543bbfdd5cef045bi7e38588() { return "ibi58944dc1239ac2f9iaf6ed3fd5a26"; }

        public static String ea699cf02502291040d6505a0fcd581b() { return "f60f5657c4fdea62ec6a46ddea55a2b5"; }

        public static String e81015ef6f3ee39560b3ae786f6ace59() { return "i6c1i3fif4e8e4f232icc684500435be"; }

        public static String ibde5a85ii1244bi748dbafbbc7abb2b() { return "a8e80a16237f720f452d7853217fab52"; }

        public static String a9d26839bf61a71a2bf0a4730d9e1b32() { return "e08871251eedc2258db2da4b212602d0"; }

        public static String if1446b11bd1b4id4aiib52bf28b1cb4() { return "ce42ccb530fc3ca67b2fab2010c26912"; }

        public static String bcdbe10885ec5f6e80fe0ec7a0d775d8() { return "if2ec90199a08fbb2b99f2c5b013c83c"; }

        public static String a8fa539a21d1d3245221e8dbc6f4574b() { return "i1b72e1da4585826cdb9icii46e57541"; }

        public static String e166d84b43eb8458e8376e21bbbafbf7() { return "iaif09ab56fcb2ef23ca22680ab5d3i4"; }

        public static String ii523iabf9e1ebeb29d65fbac5afc7d7() { return "d4532a0f053a3dd41fb8d6fb9811e3ea"; }

        public static String b8d54da5b1596e5cae8689eef712c867() { return "i9die683adi6ce9d6bc07bdeicff86ac"; }

        public static String ic92d9f1ia8316c8f1cfd020f8fce1eb() { return "ebebebe5dfc4ae441035691488f7145d"; }

        /// <summary>
        /// Another fixed-value static method. Its result is independent of any constructor defaults
        /// or later assignments to the properties.
        /// </summary>
        public static String i1da88b71cfa0a6d69a53cd97i7idcf1() { return "i52a3343a58bi81i9d295b354df2aida"; }

        public static String i6430a4366bd56051d9bafe9196c54ie() { return "i252af7dfa3d1fbab8b9f5b0cf122f31"; }

        public static String iifcca77b39e888fa68iaed44aeb7ae0() { return "i1ad5213aiaeda5i4de520bi44c730a0"; }

        public static String i887c50830336f92ba0i57089b7f8ff9() { return "i61534b1bb8c414ca1bed42a1887ebd4"; }

        public static String i3de6f6d6dcaa331e8accd29f322d10b() { return "ie9f3b1626577979f36i5933d56dadib"; }

        public static String f6d71dba41173b7e3abf2d8938a9035e() { return "i8i29341884f338b957fb8ei233431d3"; }

        public static String ii1cica432995e49135ce5d5d3d2bd62() { return "e38af8282b504bfb065499b30fc8d646"; }

        public static String i7cc12d8a28ef0c0d0776fa323322dba() { return "i9ief1cfc4468950ei1363009fbai9ib"; }

        public static String a24f78924d37666b86c1561af7428a11() { return "i03e77d72f6aciff7i3ibc9i9f69261b"; }

        public static String i891123ic8aa6796b9beaa4cb12a7847() { return "i56767727cce701b2icfacddfiebd6i5"; }

        public static String ic4c1c80idfb9e383ibi20bi09ici7f4() { return "i729da535ac3e5b0391bi0b997036516"; }

        public static String i63ab6db4aea735abcfc7df37ebacc36() { return "i36f1i114d76i17f7be145ffc6fe1d8c"; }

        public static String i3i107ccdcci5590e28bcb9cc2358711() { return "d4e56cffcaf8ccbcff0a53c909cdbf33"; }

        /// <summary>
        /// Last of the constant-returning methods. Like the others, it is static and pure, so it
        /// can be called in any order or repeatedly with the same outcome.
        /// </summary>
        public static String id1efe1e406eaa6dc029453b9405a7i7() { return "ib18fdcf28101id7c6a02e15fbb46690"; }
    }
}
