/*
 * Static helpers for the update program: fetch a web page as text, gzip-compress and decompress
 * bytes or UTF-8 strings, delete a file, format a byte count, and loosely convert objects to
 * numbers, booleans or a money string. The string compression pair is a round trip:
 * CompressionStringToByte encodes UTF-8 and then gzips into a MemoryStream, and
 * DeCompressionByteToString reverses it through ExtractBytesFromStream, which the byte-only
 * DeCompression also uses. The methods share no state, and many of them catch their own exceptions
 * and return a fallback (empty string, null, false or zero) instead of throwing.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using VALNOTRA.Update3;
using System.Linq;
using System.IO.Compression;
using System.Text.RegularExpressions;
using System.ComponentModel;

namespace VALNOTRA.Update3
{
    public static class FunctionSub
    {

        /// <summary>
        /// 웹 페이지를 UTF8 문자열로 읽어 반환합니다. 실패하면 빈 문자열을 반환합니다.
        /// </summary>
        /// <param name="findurl"></param>
        /// <returns></returns>
        public static string getHTML(string findurl)
        {
            try
            {
                var webPage = new StringBuilder("");
                var request = (HttpWebRequest)HttpWebRequest.Create(findurl);
                // Asks for the connection to be closed after this single response rather than kept
                // open for reuse.
                request.KeepAlive = false;
                var response = (HttpWebResponse)request.GetResponse();
                var data = response.GetResponseStream();
                var reader = new StreamReader(data, Encoding.UTF8);
                var buffer = new char[1024];
                // Reads in chunks of up to 1024 characters until Read returns 0 at the end of the
                // stream; a 2500-character page takes reads of 1024, 1024 and 452, then 0.
                var count = reader.Read(buffer, 0, 1024);
                while (count > 0)
                {
                    var outputData = new string(buffer, 0, count);
                    webPage.Append(outputData);
                    count = reader.Read(buffer, 0, 1024);
                }
                data.Close();
                reader.Close();
                response.Close();
                return (webPage.ToString());
            }
            catch
            {
                // Any failure gives the same empty result, whether it is a malformed URL, a
                // network error or an error status that GetResponse raises as a WebException.
                return "";
            }
        }

        public static byte[] Compression(byte[] sData)
        {
            MemoryStream ms = new MemoryStream();
            byte[] zipData = sData;
            //바이트를 입력하면 바이트로 반환해준다.
            var compressedzipStream = new GZipStream(ms, CompressionMode.Compress, true);
            compressedzipStream.Write(zipData, 0, zipData.Length);
            // Closing the gzip stream flushes the last compressed block and the gzip footer into
            // ms. Because the stream was created with leaveOpen true, ms stays usable, so the
            // ToArray call afterwards returns complete gzip data.
            compressedzipStream.Close();
            return ms.ToArray();
        }
        public static byte[] DeCompression(byte[] sData)
        {
            var decompressedzipStream = new GZipStream(new MemoryStream(sData), CompressionMode.Decompress);
            // The compressed length only sets how many bytes are read per pass; the output array
            // grows past it as far as the decompressed data needs.
            return (ExtractBytesFromStream(decompressedzipStream, sData.Length));
        }

        /// <summary>
        /// /http://msdn.microsoft.com/ko-kr/library/system.text.encoding.utf8(v=VS.90).aspx
        /// uTF8로 인코딩된 값을 반환 해주니 압축과 동시에 인코딩~
        /// </summary>
        /// <param name="sHTML"></param>
        /// <returns></returns>
        public static byte[] CompressionStringToByte(string sHTML)
        {
            MemoryStream ms = new MemoryStream();
            byte[] zipData = new byte[0];
            // GetBytes produces plain UTF-8 bytes with no byte-order mark, which
            // DeCompressionByteToString decodes back with the same encoding.
            zipData = new UTF8Encoding().GetBytes(sHTML);
            var compressedzipStream = new GZipStream(ms, CompressionMode.Compress, true);
            compressedzipStream.Write(zipData, 0, zipData.Length);
            // As in Compression, Close must come before ToArray so that the gzip footer is
            // written.
            compressedzipStream.Close();
            return ms.ToArray();
        }
        /// <summary>
        /// Byte로 저장된 압축값을 다시 String으로 반환~ - 인코딩8 
        /// </summary>
        /// <param name="sData"></param>
        /// <returns></returns>
        public static string DeCompressionByteToString(byte[] sData)
        {
            byte[] outByte = new byte[0];
            try
            {
                // If extraction fails it returns null, GetString then throws, and the catch turns
                // that into an empty string.
                outByte = FunctionSub.ExtractBytesFromStream(new GZipStream(new MemoryStream(sData), CompressionMode.Decompress), sData.Length);
                return new UTF8Encoding().GetString(outByte, 0, outByte.Length);
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Byte를 추출한다.
        /// </summary>
        /// <param name="stream"> bytearray 인스턴스 </param>
        /// <param name="dataBlock">읽으면 맨끝에 null로 \0이 생길 수 있으니, 이건 정확한 값이다..sData.length </param>
        /// <returns></returns>
        public static byte[] ExtractBytesFromStream(Stream stream, int dataBlock)
        {
            try
            {
                byte[] sOutput = new byte[0];
                int offset = 0;

                while (true)
                {

                    // Before each read the buffer grows to offset + dataBlock + 1, so there is
                    // always room for a full block. With dataBlock 100 and 250 decompressed bytes,
                    // reads return 100, 100, 50 and then 0, and the buffer is 351 bytes long when
                    // the loop stops.
                    Array.Resize(ref sOutput, offset + dataBlock + 1);
                    var bytesRead = stream.Read(sOutput, offset, dataBlock);
                    // A read of 0 bytes marks the end of the stream. With dataBlock 0 the first
                    // read also returns 0, so the result is an empty array.
                    if (bytesRead == 0)
                    {
                        break;
                    }

                    offset += bytesRead;
                }
                // Trims the spare capacity so the array length equals the number of bytes actually
                // read (250 in the example above).
                Array.Resize(ref sOutput, offset);
                return sOutput;
            }
            catch (Exception)
            {
                // Corrupt or non-gzip input makes Read throw, and the caller gets null rather than
                // an exception.
                return null;
            }
        }


        /// <summary>
        /// 파일 지우는 함수.
        /// System.IO.File 클래스를 이용합니다. 
        /// </summary>
        /// <param name="FileName">Data/test.xml</param>
        /// <returns></returns>
        public static bool FileDelete(string FileName)
        {
            // A file that does not exist counts as success, so true means the file is absent
            // afterwards. False is returned only when File.Delete throws, for example because
            // access is denied or the file is in use.
            if (File.Exists(FileName) == true)
            {
                try
                {
                    File.Delete(FileName);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        public static string SizeCapacity(int size)
        {
            string sizeText;
            // Picks the largest unit the size reaches and rounds to two decimals: 1536 gives 1.5KB
            // and 5242880 gives 5MB. Since an int cannot exceed 2,147,483,647, the GB branch never
            // shows more than about 2GB.
            if (size >= 1024 * 1024 * 1024)
            {
                sizeText = System.Math.Round(size / (1024.0 * 1024 * 1024), 2) + "GB";
            }
            else if (size >= 1024 * 1024)
            {
                sizeText = System.Math.Round(size / (1024.0 * 1024), 2) + "MB";
            }
            else if (size >= 1024)
            {
                sizeText = System.Math.Round((size / 1024.0), 2) + "KB";
            }
            else
            {
                // Sizes below 1024 are shown unscaled with the suffix Byte and no space, as in
                // 512Byte.
                sizeText = size + "Byte";
            }
            return sizeText;
        }



        /// <summary>
        /// 문자열로 된 숫자를 정수형으로 반환하는 함수
        /// </summary>
        [Description("문자열로 된 숫자를 정수형으로 반환하는 함수")]
        [Category("Utility")]
        public static int ToInteger(this object Int)
        {
            var defaultValue = 0;

            if (Int == null || Int == DBNull.Value)
                return defaultValue;
            else
            {
                int result = 0;
                try
                {
                    // Every character except digits and the minus sign is removed before parsing,
                    // so "1,234 won" gives 1234. A decimal point is removed too, so "12.7" gives
                    // 127. An empty result, several minus signs or a value beyond the int range
                    // makes Parse throw, and the method then returns 0.
                    result = int.Parse(Regex.Replace(Int.ToString(), "[^-0-9]", ""));
                }
                catch (Exception)
                {
                }
                return result;
            }

        }

        /// <summary>
        /// 실수형이 아닌 값을 Boolean으로 반환하는 함수
        /// </summary>
        [Description("실수형이 아닌 값을 Boolean으로 반환하는 함수")]
        [Category("Utility")]
        public static bool ToBoolean(this object Boolean)
        {

            try
            {
                // A null argument makes ToString throw, and the catch returns false.
                string returns = Boolean.ToString();
                // Matches true, t and y without regard to case, plus the exact text "1"; every
                // other value, including the explicit false forms below, returns false.
                if (returns.ToLower() == "true" ||
                    returns == "1" ||
                    returns.ToLower() == "t" ||
                    returns.ToLower() == "y")
                {
                    return true;
                }
                else if (returns.ToLower() == "false" ||
                        returns == "0" ||
                        returns.ToLower() == "f" ||
                        returns.ToLower() == "n")
                {
                    return false;
                }
                else return false;

            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// (System.Double)실수형이 아닌 값을 Float으로 반환하는 함수
        /// </summary>
        [Description("실수형이 아닌 값을 Float으로 반환하는 함수")]
        [Category("Utility")]
        public static float ToFloat(this object Float)
        {
            var defaultValue = 0F;

            if (Float == null || Float == DBNull.Value)
                return defaultValue;
            else
            {
                float result = 0F;
                try
                {
                    // Digits, the minus sign and the dot are kept, so "1,234.5kg" parses as
                    // 1234.5. Input that is still unparsable, such as "1.2.3", leaves the result
                    // at 0.
                    result = float.Parse(Regex.Replace(Float.ToString(), "[^-0-9.]", ""));
                }
                catch (Exception)
                {

                }
                return result;
            }

        }

        /// <summary>
        /// (System.Double)실수형이 아닌 값을 Decimal으로 반환하는 함수
        /// </summary>
        [Description("실수형이 아닌 값을 Decimal으로 반환하는 함수")]
        [Category("Utility")]
        public static decimal ToDecimal(this object Decimal)
        {
            var defaultValue = decimal.Zero;

            if (Decimal == null || Decimal == DBNull.Value)
                return defaultValue;
            else
            {
                decimal result = 0.00m;
                try
                {
                    // Uses the same filtering as ToFloat: "-12,000.50" gives -12000.50, and
                    // anything that cannot be parsed after filtering returns zero.
                    result = decimal.Parse(Regex.Replace(Decimal.ToString(), "[^-0-9.]", ""));
                }
                catch (Exception)
                {

                }

                return result;
            }

        }

        /// <summary>
        /// 숫자값을 소수점을 표시해서 반환해 주는 함수
        /// https://msdn.microsoft.com/ko-kr/library/dwhawy0k
        /// </summary>
        [Description("숫자값을 소수점을 표시해서 반환해 주는 함수")]
        [Category("Utility")]
        public static string ToDecimalMoney(this string Money)
        {
            string szMoney = null;

            // This Replace runs outside the try block, so a null argument throws here instead of
            // falling back. Commas are removed first so that grouped input such as "1,234" can
            // still be converted.
            Money = Money.Replace(",", "");

            //숫자로 강제 전환하는데 안되면 그냥 돌린다.
            try
            {
                // N1 adds group separators and exactly one decimal place, so "1234567" becomes
                // 1,234,567.0 in a culture that groups with commas.
                szMoney = String.Format("{0:N1}", Convert.ToDouble(Money));
            }
            catch
            {
                // When the text is not a number, the comma-stripped text comes back unchanged;
                // "12,ab" returns "12ab".
                szMoney = Money;
            }
            return szMoney;
        }
    }
}
