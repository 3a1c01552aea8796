using System;
using System.Runtime.Serialization.Json;

namespace UctoDSWin2.VoDZ {
   /// <summary>
   /// Upload record for one message, with its locally computed and service-returned digests.
   /// </summary>
   public class VoDZMessage {
      public string ID {
         get; private set;
      }

      /// <summary>
      /// JSON file uploaded timestamp.
      /// </summary>
      public DateTime Uploaded {
         get; set;
      }

      /// <summary>
      /// Original name of file before ZIP
      /// </summary>
      public string Filename {
         get; set;
      }

      /// <summary>
      /// Size of uploaded ZIP file
      /// </summary>
      public long Size {
         get; set;
      }

      /// <summary>
      /// SHA256 calculated by our library
      /// </summary>
      public string ComputedSHA256 {
         get; set;
      }

      /// <summary>
      /// SHA3-256 computed by our library
      /// </summary>
      public string ComputedSHA3_256 {
         get; set;
      }

      public string UploadedID {
         get; set;
      }

      /// <summary>
      /// SHA_256, (reallay with underscore)
      /// </summary>
      public string UploadedSHA256 {
         get; set;
      }

      /// <summary>
      /// SHA_3_256, (reallay with underscore)
      /// </summary>
      public string UploadedSHA3_256 {
         get; set;
      }

      public VoDZMessage() {
         // The ID is the local creation time as an 18-digit string: year, month, day, hour,
         // minute, second and four fractional digits. Two messages created within the same 0.1 ms
         // get the same ID.
         this.ID = this.GetTimestamp(DateTime.Now);
      }

      private string GetTimestamp(DateTime value) {
         // The "ffff" format gives ten-thousandths of a second, so the result is always 18
         // characters.
         return value.ToString("yyyyMMddHHmmssffff");
      }
   }
}
