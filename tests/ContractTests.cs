/*
 * Checks that DataContractJsonSerializer maps JSON payloads onto PayConfig and OrderResult. Each
 * test deserializes a fixed string through the shared Read helper and asserts every field.
 */
namespace ElbeNor
{
    using System.IO;
    using System.Runtime.Serialization.Json;
    using System.Text;
    using Xunit;

    public class ContractTests
    {
        /// <summary>
        /// The JSON text is encoded as UTF-8 into a memory stream because the serializer reads from
        /// streams. The stream is disposed once ReadObject returns.
        /// </summary>
        static T Read<T>(string json)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
        }

        [Fact]
        public void ReadsPayConfig()
        {
            var config = Read<PayConfig>("""{"id":3,"pay_title":"VIP","pay_price":"9.90","pay_desc":"month"}""");
            Assert.Equal(3, config.id);
            Assert.Equal("VIP", config.pay_title);
            // The price is expected as exact text, trailing zero included.
            Assert.Equal("9.90", config.pay_price);
            Assert.Equal("month", config.pay_desc);
        }

        [Fact]
        public void ReadsOrderResult()
        {
            var order = Read<OrderResult>("""
                {"id":7,"order_no":"A1","price":9.9,"pay_status":1,"download_url":"http://d/x",
                 "msg":"ok","pay_date":"2026-12-13","bundle_name":"pro"}
                """);
            Assert.Equal(7, order.id);
            Assert.Equal("A1", order.order_no);
            // The JSON number 9.9 is checked against the float literal 9.9f, not a double.
            Assert.Equal(9.9f, order.price);
            Assert.Equal(1, order.pay_status);
            Assert.Equal("http://d/x", order.download_url);
            Assert.Equal("ok", order.msg);
            Assert.Equal("2026-12-13", order.pay_date);
            Assert.Equal("pro", order.bundle_name);
        }
    }
}
