/*
 * Describes one user image record as four settable properties for its id, external id, height and
 * url, with no checks or logic between them. The class also has static methods that each return a
 * fixed string literal and read no instance state, so they can be called without an object.
 */
namespace Obsalin
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so every property keeps its default
    /// until something assigns it.
    /// </summary>
    public class WelroRaUserImages
    {
        /// <summary>
        /// Kept as a string, unlike the numeric id below, so any text form is stored unchanged; it
        /// stays null if never assigned.
        /// </summary>
        public string external_id { get; set; }
        /// <summary>
        /// Defaults to 0, so an unset height can't be told apart from a real height of zero.
        /// </summary>
        public int height { get; set; }
        /// <summary>
        /// A long rather than an int, so ids beyond the 32-bit range still fit.
        /// </summary>
        public long id { get; set; }
        public string url { get; set; }

        /// <summary>
        /// Each of these static methods takes no arguments and returns the same literal on every
        /// call, so calling order and repetition make no difference.
        /// </summary>
        public static string icee8ba78c92290ibec9idf050a266di() => "i87cf41e3b541eib397ce24d6894f1d1";
        public static string b4e607f0280db63b841d2572acb950da() => "f4ac51b128b3c332b701f1cb6de70ddd";
        public static string f5575dc3cb914b1032dfdbc6688baa3c() => "iiie139825bda554f4c3cei4i5a068d1";
        public static string ib6ab6aefdicff10dc53330ai4f03idi() => "i980bb0adec3afi0i0i9be4be6ace460";
        public static string iabec8fad3376505c4d0b085daadda1a() => "ifbe674if5e4i74335fff7446bc5d7de";
        public static string de613abf0290a9c59ca7835bdee0312e() => "ieci9bie5d7ae9c57b68ccf4ab8db59d";
        public static string i5036ib6f6d48d6b45ib3e0e29ee0077() => "i270i4ii26eb244f48ie6ccfi2709287";
        public static string i75e9d46ad2f4i4cbi0eebcfad2d47ai() => "c7572e7febb35b4ee0d7000c9184934d";
        public static string i9db5ba033538219i2603662c0322915() => "i5b7a74abb9900c2i65e359a9fecff67";
        public static string i63dfa2f19d3c23da493d1iiafd17149() => "i69c75d63cfa098bfb071885b1001cc5";
        public static string ac46b76e5462e6c40833162ecb31008e() => "fcff0f8d21eb89be9e0dd9799cc0b5d0";
        public static string i3c1eae3ciee71ia9414c6889cc5ai65() => "dcd8ae40c8bb43411f15e0f9121670fe";
        public static string e86b4a44a872ad7f435c8c999468cccb() => "ceffd3fd294373864fd67e584b687d4e";
        public static string ii02e0be5b17i8934ef3278b33ai0f81() => "idea3i1i9b7c3f0aed26i3e1e3d0e5b1";
        public static string i42b8ii1200abd6f0f73ed06fe5738ff() => "iec3ie0bb6b2e89bcceab959e18110f0";
        public static string ii7a847c17d6706507b758ba4ba690d8() => "i7e3add9f4dd4629i372e1bbb9fi1aef";
        public static string i00c8733icc490cd5cdae63d7dd33ice() => "cd6a9b92454c621087b00fd51e07dd3b";
        public static string ie517e3i8f3bb5c40d1ii0ac7bf549i3() => "i89f8d648aaba80eci454ffcabcb3910";
    }
}
