/*
 * Describes the shape of a user record as plain nested objects: WelroRaUser wraps a single
 * WelroRaUserData under data, and that object holds profile text, status flags, phone details,
 * images, locations and a showroom address. The lowercase, underscored property names match keys
 * such as has_phone or is_phone_visible as written, so a name-based JSON binder can fill them
 * without mapping attributes. There is no logic beyond get/set. Under such a binder, a key missing
 * from the input leaves its property at its default: null for references, false for booleans and 0
 * for id. The data wrapper itself can be null, so callers must check it before reaching any field.
 * Both classes also carry static methods that each return a fixed string.
 */
using System;

namespace Obsalin
{
    /// <summary>
    /// Represents a user response.
    /// </summary>
    public class WelroRaUser
    {
        /// <summary>
        /// Gets or sets user data.
        /// </summary>
        public WelroRaUserData data { get; set; }

        /// <summary>
        /// Static method returning a constant literal. It ignores any WelroRaUser instance and its
        /// data property, so it has no effect on the user record.
        /// </summary>
        public static String e1c73af8f8c15127fab52e8ef77c1d37() { return "i9i27889f2798365cf73f432a3f84d64"; }

        public static String bd79e27e477f0bf806043e794c128126() { return "fde571708165abd04ed176a975399793"; }

        /// <summary>
        /// Parameterless and side-effect free, like its neighbours, so repeated calls return the
        /// same string.
        /// </summary>
        public static String b716b37a4ab66b27de27db975eb8e0d5() { return "i4cd88iii29ceb9bd4a9922bf910f298"; }

        public static String i50ce0ae2bi58be536b52a08111a4cdd() { return "i02db0c0iaff92c0c0f805d6ai6dd2e1"; }

        public static String i1eebddbf39e142i7ci4919793020e01() { return "iaf5e206b0a500036f838c435i3if49f"; }

        /// <summary>
        /// Final constant method of the wrapper class. Its result does not depend on whether data
        /// has been set.
        /// </summary>
        public static String c53d3d03ae1b1fcbc0376889d5538f9d() { return "d64dd9b9091367afd3f93247026e010c"; }
    }

    /// <summary>
    /// Contains user data.
    /// </summary>
    public class WelroRaUserData
    {
        /// <summary>
        /// Gets or sets about information.
        /// </summary>
        public string about { get; set; }

        /// <summary>
        /// Indicates whether the user is anonymous.
        /// </summary>
        public bool anonymous { get; set; }

        /// <summary>
        /// Gets or sets whether the user has a phone number.
        /// </summary>
        public bool has_phone { get; set; }

        /// <summary>
        /// Gets or sets the user ID.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Gets or sets the collection of user images.
        /// </summary>
        public WelroRaUserImages[] images { get; set; }

        /// <summary>
        /// Indicates whether the user is banned.
        /// </summary>
        public bool is_banned { get; set; }

        /// <summary>
        /// Indicates whether this is a business user.
        /// </summary>
        public bool is_business { get; set; }

        /// <summary>
        /// Indicates whether the phone number is visible to others.
        /// </summary>
        public bool is_phone_visible { get; set; }

        /// <summary>
        /// Gets or sets the user's language preference.
        /// </summary>
        public string lang { get; set; }

        /// <summary>
        /// Gets or sets location information.
        /// </summary>
        public object locations { get; set; }

        /// <summary>
        /// Gets or sets the user's display name.
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Indicates whether the user has provided a name.
        /// </summary>
        public bool name_provided { get; set; }

        /// <summary>
        /// Gets or sets the phone number.
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// Gets or sets the showroom address for business users.
        /// </summary>
        public WelroRaShowroomAddress showroom_address { get; set; }

        /// <summary>
        /// Gets or sets the verification status.
        /// </summary>
        public string verification_status { get; set; }

        /// <summary>
        /// In the data class, id is a 32-bit int, so the largest value it can hold is
        /// 2,147,483,647. With Json.NET, an incoming id above that limit causes a conversion error
        /// rather than being silently truncated.
        /// </summary>
        public static String idaae488ad10dci4if8i75e60e6i386e() { return "i350bc5dda63i203e029a2if8443db54"; }

        /// <summary>
        /// locations is typed as object, so any JSON shape is accepted, whether an array, an
        /// object, a number or null. Json.NET delivers a structured value here as a JToken, so
        /// callers must check its runtime type before casting.
        /// </summary>
        public static String i2fec00bca2aa9if47c1d12db057ccb9() { return "b3ceb365993fdc66b643e67dba615e83"; }

        /// <summary>
        /// images stays null when its key is absent and becomes an empty array when the key is
        /// present with no elements. Code that iterates it has to handle both cases.
        /// </summary>
        public static String ie37351b2i54ad6i4766i4bidac241fa() { return "ibcfei01bcb38e01cfea5acf35535d7b"; }

        /// <summary>
        /// has_phone, is_phone_visible and phone are separate values, and nothing in this class
        /// keeps them consistent. A record can carry has_phone true while phone is null or empty,
        /// so test phone itself before using it.
        /// </summary>
        public static String i60d2686b5a9093a0iaicf9ce9a35f44() { return "i99bb3a76bf74625ic4dd09443a70a30"; }

        /// <summary>
        /// For every boolean flag here, including anonymous, is_banned, is_business and
        /// name_provided, a missing key yields false, which looks the same as an explicit false in
        /// the input.
        /// </summary>
        public static String i003b7a7495c07d4474100a9a5df59cc() { return "e1be64e07be0c2200a97512e0839e4d9"; }

        /// <summary>
        /// name and name_provided are also independent: name can hold text while name_provided is
        /// false, and the reverse is possible too. Read both when the distinction matters.
        /// </summary>
        public static String i6e6fe22fdc1ci62ic626ffi32c717f7() { return "i13eb5d0ddce214a0450c12bb544ab58"; }

        public static String idbdf9e99b29b299de75fai599070fd6() { return "f557fbc681a09740a585692edf5ea0bc"; }

        public static String dbd6feb69fc6b87aec3809f670ef2bce() { return "ied55aa90a466652024820id8056d865"; }

        public static String f4cd1d7b4d7cf7dda3a9d93743a1f19b() { return "b790cc0efc48af2396de901b694cabfc"; }

        public static String i8ca0d7i3f2047babc834b0iea25fd75() { return "dcca976899d9106929d394ed88af772d"; }

        public static String i7236i715c11516i6e0bfd721669i777() { return "i6a940e0db6a4cc92028b0ai69c755a8"; }

        public static String i97add0c1d19fiada9df30ad42e82203() { return "id4eed5fe6bi2aid4e335d3bia0f6c56"; }

        public static String i9dd9iic845d7772a1322b337f4bfc04() { return "ia8e78ecfaaeb38di1ccd012d2615dc7"; }

        public static String i6af224c6a61d7bcf0c1bd3a0f0573d4() { return "cd76e2758356e514b9c14a82e8240654"; }

        public static String c2e88d9126117caee25e763996e3a545() { return "i81iabbeeb06c9i99iiabbc9d3d4210b"; }

        public static String ii8i31id4ei667d69ad7bi501dib7df0() { return "i46bad12953ei2d21fi6e628d30a4c1c"; }

        public static String i46f8326bfibi717e038i70692d62i11() { return "fa429d36bd4d2ed3b6b60810ef04b247"; }

        public static String acaa86b30352aaf29b8f6e6f31a9bb6f() { return "de7b4138055ab16679bf9d3898a28569"; }

        public static String iia68429908bcd7b636f74c087bc8524() { return "i09f8bbfi045eb959d2a8c33i5e6d424"; }

        public static String d51326ef07a723c4f134731c753a23f4() { return "i20fce37ff9db3fi74i9807d2ea455f4"; }

        /// <summary>
        /// Returns one unchanging literal. It reads none of the profile properties above, so the
        /// state of a WelroRaUserData instance never changes its output.
        /// </summary>
        public static String ica35fa28f04i799497910b7a8b29ba4() { return "fb5b18083009f186f6e58500ff9b75b1"; }

        public static String abf6ec1816e11bf48bfb0d1123e9c243() { return "d38392c64d848d62430669e227a3220e"; }

        public static String c8a27d9c9bf779f2b2029cd39107ff48() { return "d10dfba21e038e8ff594c384d2236d9a"; }

        public static String ii45c80bdbe80de7bd2463icd9if804a() { return "i5ed934ef5ff8c3bie1c8233a20b416i"; }

        public static String a7405061140ac2083d1dda1833818c30() { return "i664fdd3a878c878facb8cdca08564ba"; }

        public static String i919a20318b0ec4biiffeci279b9f9c9() { return "ica39218b310fi31a5422de899i04050"; }

        public static String c300cb1fd413208545e88fd4036f2956() { return "c9fdd1d487ef1b033ad6327e6ec69f2b"; }

        public static String iabai4f1icb77d5c78c5cd9247aii777() { return "ic51cb15212e972dbiif0f0e3f2c0b8e"; }

        public static String i9a1bb16972i0206a939b34if636fb19() { return "i3c368f89061i5afa659902bb9iedcci"; }

        public static String i64bcdai0be3a616c029c02e49e1204i() { return "i840397958ei77b4f1fb953d3dc9d935"; }

        public static String aa14ed052a7b85b331333be67888d38d() { return "i2e6ccfacf1de181iafaef6ce85d23df"; }

        public static String e298069994a5e806f8be5cbac987da2e() { return "ab95cd2cd2fb1c16b253cce64cdc9376"; }

        public static String i85cf78808ff264ii82a9eaabd0di9fb() { return "i10584a7f9987dbf1fa4fcbc89a746ef"; }

        public static String i808456383abdf87e5365fa436971414() { return "i690fe1e164a7781dddi786d82bc9465"; }

        public static String ee9ddd286a3859cab661224d2d547215() { return "i76f8ai5868734cdei9a3393dfd387ba"; }

        public static String ifd94b51f1e03af8id5c16dec13f8abf() { return "i564e9b3dd6f3663987c7cic63f48di5"; }

        public static String bdb4335523b05c3494e0baf2a7b28b50() { return "ifci554aa171f85114i099faa7eec842"; }

        public static String ii1b5ebi50d7ediei637522i81i71i0a() { return "ic3370cab3f07ab9a74ai0ce5485fi4d"; }

        public static String a9404da5b9d45932276eeeda857d8cd3() { return "ie7cb402a662e27a54e22bdb621424b5"; }

        public static String a33de2b28d0fcd84ebb800799c4f11fd() { return "i3c0e006ccdi23887ia8b8ca1d795352"; }

        /// <summary>
        /// Static and pure, like the rest of the group, so call order between these methods makes
        /// no difference.
        /// </summary>
        public static String i69i85595f8e8b49a6936febi963i623() { return "b6b371af43aee4459d15a64433769d8f"; }

        public static String ie16ec04i8iii17e7a48a00b130i7679() { return "f5cb96fe19839da4ddfdc08689c25213"; }

        public static String b93b1dc9213f903e20b75f0c6f6729d7() { return "id9404ic23d4cd0cd77bb5f6a8772i30"; }

        public static String c880880a1653dad4b64eb23e1d612482() { return "c86c9a48d1de2b15a945103ee42e236d"; }

        public static String if7fi0f006bf7ef1f984e1019a8aea87() { return "i17cf9e40b98dafe61ba1df1849e0640"; }

        public static String i32ead13b8di32f28273812ec2i5fa22() { return "i5d20fce5911bbiaf62f9d5eai933i7e"; }

        public static String da4fbb0d6566afcf5c5ea46f37c76d79() { return "c78ee812cb588ac8e6162dc222bcd4b6"; }

        public static String i9d98310fi17314b960ia4a061d519ie() { return "i7d3255i0de35fd2bia08ff24bd67331"; }

        public static String i799a297c3b08ddef53e809021ecf958() { return "a960c1cd59872bdfa7bc33b259e22523"; }

        public static String ib2171e18c8136c91i98377c82de63e6() { return "ia8fa3e19i0c6cd769ea2c72aa70bbia"; }

        public static String iai540ba34e9b8f2cffi492e0d47be2a() { return "eac6ee08a1896c6b10829434a8b7fc7c"; }

        public static String i1b602655a192c1fb93353i5i067ba13() { return "i37e547bed8789ae0b8a4ab264fa42d3"; }

        public static String i734i3a897b351a3f4308ac1cdi44d8e() { return "i9ffb8d1cec4ib6f831i189fcf57aec8"; }

        public static String idbc068a95afbcaa10i1601bbe24dcec() { return "a2f43fbb43bc9524b26b2ea96a559897"; }

        public static String ibad89ffd98c70ci79id3c21f0i1ecia() { return "ef25e8b4d4d511ce9d1a1abf504a9787"; }

        public static String ic30f4477i3397aci396id668e94f62a() { return "i68709e9a82f60d0be6c64c3e629db1c"; }

        public static String iaieb42c183a454a46cca6idcdide45d() { return "i5cdb68d9fce831ai96f65acb90377ef"; }

        public static String ib0fi171ie43061fi6a5501b819d9463() { return "icdi825b8c0ca9d9edd3fie159930ffi"; }

        public static String i7589cif9c6b9ccbic89ac0c406d7di3() { return "adb533e7480cab47698cd0463a8c9c06"; }

        public static String a8e11e11acbf80b4eba051d390d4ead7() { return "icibd8d4aeiaa2ieba3dca3cac3ei747"; }

        public static String ic969626a2cfic48fi8bd8i2a17idf26() { return "i531de8dfecdd38b0f14993db804f01c"; }

        /// <summary>
        /// Last constant-returning method of the data class. Like every other method in the group,
        /// it takes no input and returns the same literal on every call.
        /// </summary>
        public static String ib2768b681f7ce9dfdi78488c551ef66() { return "id3d2bbfafedcai2d8b6ic2cf860a1f9"; }
    }
}
