/*
 * Holds one showroom address as eight string properties: postal code, two street lines, locality,
 * city, state and map coordinates, all settable and unchecked. Because every member is a string,
 * values are kept exactly as given, including empty or malformed text. The static methods below
 * each return a fixed string literal and share no state with the properties.
 */
namespace Obsalin
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so every property starts as null until
    /// assigned.
    /// </summary>
    public class WelroRaShowroomAddress
    {
        /// <summary>
        /// Stored as text, which keeps leading zeros a numeric type would drop, so "012345" stays
        /// six characters. Its Pascal-case name differs from the lower-case ones, but
        /// Newtonsoft.Json's default binding matches names case-insensitively, so a "pincode" key
        /// still binds.
        /// </summary>
        public string Pincode { get; set; }

        public string addressLine1 { get; set; }

        /// <summary>
        /// Nothing here requires a second street line, so it may stay null or empty while the first
        /// line is set.
        /// </summary>
        public string addressLine2 { get; set; }

        public string locality { get; set; }

        public string city { get; set; }

        public string state { get; set; }

        /// <summary>
        /// Coordinates are strings, so no range or format check happens here; a caller needing a
        /// number must parse it, and parsing "12.97" under a culture that uses a comma as the
        /// decimal separator misreads it unless invariant culture is used.
        /// </summary>
        public string latitude { get; set; }

        /// <summary>
        /// No check pairs this with latitude, so one coordinate can be set while the other stays
        /// null.
        /// </summary>
        public string longitude { get; set; }

        /// <summary>
        /// Each static method takes no arguments and returns the same literal on every call,
        /// independent of any instance or of the property values above.
        /// </summary>
        public static string ib2f9i8e3166a39d1413815ec68a8a69() => "ieedei2e1951f6915401f6ac77fa0e1a";
        public static string ic4d9417b9818f557df04dafd1f9cb1e() => "ib92ddi25df299bc522ifeddd9f35f9f";
        public static string ii8780ia6b1ic0021357afff501e1fi7() => "ia09c09ic05cd9338d1ifd2562fa0e9f";
        public static string e3cfbc34c034de7638966b6926a0d1b8() => "d6a48430d41144d6df4d5848d2bd43cb";
        public static string db818a3cbb56b58ac61fd835e12bf585() => "ib9bf200acbibb9biace06aa9bbcfad3";
        public static string a1a4b43ae7d05e10ebf5729361e23ce0() => "cb8d6f40e89f430df6534557a6d5edbd";
        public static string r4378cecb9frf103dd3r65e85r5bc44r() => "fd7cb3a3ac01ece74db2cdbcab03cfcd";
        public static string cae0f8996a428962c4c9285e758387fb() => "rbd65ab9r7810afr17060rd0r2drefd9";
        public static string rre0de4ea5ff48eeee6d9ef8cc4dr6db() => "rcer9abea014da91324de4r4f218r409";
        public static string ac9df4e721b558a98cf0e6aef4389ca9() => "rbbdee2cc68be185a9982293ra67c25b";
        public static string ra020d2f230aer39548353e08f378e47() => "rdc590c6d67br0da1593921bra4614r0";
        public static string r71f8b287fd17829b1r931b19416e1f5() => "rr2r4106b0fabc2502c2a66e98fae243";
        public static string a9d81a99ca5047bea2710b3ccba6dd08() => "b20bdb44fcf765b4f661aa896ba42654";
        public static string f39ed443f00d55385cb89321e676e2d2() => "aafe7218aea9de80f1a79e25ba39cac8";
        public static string ra12c417ea7fecc43331d47aadf5fre2() => "r7r1r10c3b4c5fb04b6184cb13a4e441";
        public static string r3908ecar10b33de7a870r869abd3f6e() => "ac775ccf6747e18bd96983718e660c30";
        public static string r032bc38b4fe464a6a90dc58d84422aa() => "aa492cc3df0252263b116c0094aaed65";
        public static string r157r96c2e8aa5636031brefr3f789b5() => "r8335fe803rc2ad2d22363899a8067ee";
        public static string rc7ccfb4201cebfrcae6eadefrb0ba8e() => "e7323ffffd668a3e84d1c094bf1635e0";
        public static string rf3c8b430d1d28370ebr5820421r7c5d() => "rd9d3604ba0r77c1f034f053r0724r1b";
        public static string ae0d95c3b563ea67be2fdf2b2d8d3ab8() => "r99er55b1b686a1r6bc19212ber27f07";
        public static string r9c777c1r7524r465ed3928ar83ee7ad() => "f8f42f7b211617c0c5ace2de11a48d13";
        public static string r80re236dc2f5dcbdc1044d6e1202e73() => "r49fffeec07frb09d89r7be9a13cc244";
        public static string c1910e7db0b9f3b1b37980aac14171b1() => "r87104269d9d0d6eb48fdf0b87b89b2d";
        public static string ra170cab6fba1dd71rr89cb800fe0fbb() => "r05175aacbd6r40087611150b0c1cac7";
        public static string f257eb56f7f8b6f0c48c3f8039db51a7() => "a67b3949f34da6d4883435c5b4e70e9e";
        public static string r6r3582d93257237e5c984dbeerrbb9c() => "b393a59cc097060c7fe071e3074fb495";
        public static string rb546da77b2r64490f4aaaf3ce3fd2rd() => "rr24623ec8c5e0f576522df2a6328403";
        public static string r1a78r328a5r65rdba6160b8e6d25bra() => "ea05464142a0d2cf79e68bb2b8463dcb";
        public static string r0fr8d7a1ec2f27fc4de0ce44048f1r8() => "rrf8168rdr28barrrb88r31c1ca2d2d2";
        public static string r53edf4d646c80e6ef75467ba0bd4re5() => "feb76e3c0ed71738e280582c0730354a";
        public static string b04ec77ff8d549bf5d6bdcb277d1d940() => "rr94686dceb2293997c5689d626rdrr2";
        public static string r537e7e17b5f4rc05r7fabf4ar73e3f0() => "rer9abc22e89d20r4bdc0ra7rb9b5b02";
        public static string e768105fbd7cdd3a39cab820b7f099ef() => "b86071b8a572fad735487a4c33dba21d";
    }
}
