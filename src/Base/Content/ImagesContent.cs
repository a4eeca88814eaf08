/*
 * Holds a group of images in Values, together with the same object-typed bookkeeping fields as the
 * other content classes.
 */
using System;

namespace Plugins.Models.Base.Content
{
    public class ImagesContent
    {
        public object Type { get; set; }
        /// <summary>
        /// Values is plain object, so neither its element type nor its count is enforced.
        /// </summary>
        public object Values { get; set; }
        public object Owner { get; set; }
        public object ValueFormat { get; set; }
        public object _Id { get; set; }
        public object SourceApp { get; set; }
        public object Deleted { get; set; }
        public object SourceFile { get; set; }
        public object UniqueId { get; set; }
        public object IsValid { get; set; }
    }

}
