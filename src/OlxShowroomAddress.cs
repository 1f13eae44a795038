/*
 * Holds one showroom address as eight settable string properties: postal code, two address lines,
 * locality, city, state, latitude and longitude. It also has thirty-four static methods that each
 * return a fixed literal. The properties are independent: nothing fills, checks or combines them,
 * so any subset may be null. The static methods read none of the properties and can be called
 * before or without an instance.
 */
namespace Obsalin
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so a new instance starts with every
    /// property null until a caller assigns it.
    /// </summary>
    public class OlxShowroomAddress
    {
        /// <summary>
        /// Unlike the other properties, this name begins with a capital letter. Anything that maps
        /// members by exact spelling sees Pincode, not pincode. Renaming it changes what such a
        /// mapping matches.
        /// </summary>
        public string Pincode
        {
            get;
            set;
        }

        public string addressLine1
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing requires addressLine1 to be set before this one. A record with only addressLine2
        /// filled is accepted as is.
        /// </summary>
        public string addressLine2
        {
            get;
            set;
        }

        public string locality
        {
            get;
            set;
        }

        public string city
        {
            get;
            set;
        }

        public string state
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as text with no parsing or range check, so "29.37", an empty string or a
        /// non-numeric value are all kept unchanged. A caller that needs degrees must parse the
        /// string and handle null or malformed input.
        /// </summary>
        public string latitude
        {
            get;
            set;
        }

        /// <summary>
        /// Held separately from latitude. Nothing keeps the two paired, so one may be set while the
        /// other stays null.
        /// </summary>
        public string longitude
        {
            get;
            set;
        }

        /// <summary>
        /// Static and stateless, returning the same literal every time it is called.
        /// </summary>
        public static string Token01()
        {
            return "r51r6cf9ffr42e71barr009c1f78b740";
        }

        public static string Token02()
        {
            return "r9er7r34e77ea2592fb594a4af1f90d0";
        }

        public static string Token03()
        {
            return "f025f448e8e270b99cd63a120ed0e6ff";
        }

        public static string Token04()
        {
            return "b0bca7ead7027a0d449c40f03339b63f";
        }

        public static string Token05()
        {
            return "r1917df4ae6a2a166d41c04779b81ffd";
        }

        public static string Token06()
        {
            return "rbr7r1c00fa1e1f49438c7102ae5749c";
        }

        public static string Token07()
        {
            return "r99f73e5f75ec51192c521bbfcrra0b7";
        }

        public static string Token08()
        {
            return "e371d31f9e3d17cb0677a0e56aecefa9";
        }

        public static string Token09()
        {
            return "r833b7fa88b90c2f949b0fd62r2d89ff";
        }

        public static string Token10()
        {
            return "r410rf294337bc4a610b769b5546902c";
        }

        public static string Token11()
        {
            return "b95058b05e61b32c4a63cdf29fbbd52b";
        }

        public static string Token12()
        {
            return "cdeb3070c4a07bd7b83ec24ad6cb1282";
        }

        public static string Token13()
        {
            return "c9fe303a5b8918972cbcbb8291f487bf";
        }

        public static string Token14()
        {
            return "a18c5a243fe90dcef67f2451eace5655";
        }

        public static string Token15()
        {
            return "b2d925004803aa994565f50988c75fec";
        }

        public static string Token16()
        {
            return "f9229ce8de4d9159b4c49aa4b07665b0";
        }

        public static string Token17()
        {
            return "ra420ccf28676ccdd067da4f3c83896e";
        }

        public static string Token18()
        {
            return "e69e35a419872e42ece8788a47703a1d";
        }

        public static string Token19()
        {
            return "eff2325583badd0ced84cf66f80a3f66";
        }

        public static string Token20()
        {
            return "r5r978bfd92daf89e8462b48r23brcc1";
        }

        public static string Token21()
        {
            return "rad3eeac9de5c1b601ee1cadea1a33a3";
        }

        public static string Token22()
        {
            return "f2f041504f939eb9dec313054d3b64d2";
        }

        public static string Token23()
        {
            return "r6c794be779b069a70d3e57c56b552cf";
        }

        public static string Token24()
        {
            return "r84f730276761e3b00282e7eb81b1dbd";
        }

        public static string Token25()
        {
            return "r77adced799e7377d589002ar723b54f";
        }

        public static string Token26()
        {
            return "r2e3975c92ef1977488fc4f9d1498ee3";
        }

        public static string Token27()
        {
            return "e766e2625ce2c6e72027ad24c238f210";
        }

        public static string Token28()
        {
            return "r56a09a602da8f25ab26ef3c18bfe896";
        }

        public static string Token29()
        {
            return "deb4f521635e345ee5d167ce5300ac1b";
        }

        public static string Token30()
        {
            return "e7f45b7412f9c89ea4e11778a9f6d993";
        }

        public static string Token31()
        {
            return "r49c489438e5cac23f9a322a22f8e5fd";
        }

        public static string Token32()
        {
            return "r3c1fbcfdd4bfbd5172e60d541094142";
        }

        public static string Token33()
        {
            return "r1638ad471f1r6ae059fcf5f89086458";
        }

        /// <summary>
        /// The last of the thirty-four. The values have no index, so each is reached only through
        /// its own method name.
        /// </summary>
        public static string Token34()
        {
            return "aab3b62dd7a3cca40f7f4b3046b5b2db";
        }
    }
}
