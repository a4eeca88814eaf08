/*
 * Holds a position as three independent longitude/latitude pairs: plain, Fuzzy and Correct. No
 * member converts between them, and IsConverted and CorrectAddressName are ordinary object slots,
 * so setting the Correct pair changes neither of them.
 */
using System;

namespace Plugins.Models.Base
{
    public class Coordinate
    {
        public object Longitude { get; set; }
        public object Latitude { get; set; }
        public object Elevation { get; set; }
        public object Type { get; set; }
        public object FuzzyLongitude { get; set; }
        public object FuzzyLatitude { get; set; }
        public object CorrectLongitude { get; set; }
        public object CorrectLatitude { get; set; }
        public object CorrectAddressName { get; set; }
        public object IsConverted { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }
}
