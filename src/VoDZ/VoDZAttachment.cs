using System;
using System.Linq;
using System.Runtime.Serialization.Json;

namespace UctoDSWin2.VoDZ {
   using System;

   /// <summary>
   /// Pairs the digests computed locally for an attachment with those the service returned for the
   /// same upload.
   /// </summary>
   public class VoDZAttachment {
      /// <summary>
      /// Attachment id
      /// </summary>
      public string ID { get; set; }

      /// <summary>
      /// Calculated SHA256 with our library
      /// </summary>
      public string ComputedSHA256 { get; set; }

      /// <summary>
      /// Calculated SHA3-256 with our library
      /// </summary>
      public string ComputedSHA3_256 { get; set; }

      /// <summary>
      /// Uploaded ID
      /// </summary>
      public string UploadedID { get; set; }

      /// <summary>
      /// SHA256 from uploaded the same file
      /// </summary>
      public string UploadedSHA256 { get; set; }

      /// <summary>
      /// SHA3-256 from uploaded the same file
      /// </summary>
      public string UploadedSHA3_256 { get; set; }

      public string StatusCode { get; set; }

      public string StatusMessage { get; set; }

      public bool IsShaValid() {
         // Surrounding whitespace is trimmed, but the comparison is ordinal and case-sensitive, so
         // hex digests must match in letter case.
         if (this.ComputedSHA256.Trim() == this.UploadedSHA256.Trim()) {
            return true;
         } else {
            return false;
         }
      }

      public bool IsSha3Valid() {
         // Same rule as IsShaValid, applied to the SHA3-256 pair.
         if (this.ComputedSHA3_256.Trim() == this.UploadedSHA3_256.Trim()) {
            return true;
         } else {
            return false;
         }
      }
   }
}
