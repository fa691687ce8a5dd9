/*
 * Holds payment settings whose fields each map by name to a serialized key.
 */
namespace ElbeNor
{
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;

    // 付款相关信息
    [DataContract]
    class PayConfig
    {
        [DataMember]
        public int id;
        [DataMember]
        public string pay_title;
        /// <summary>
        /// Kept as a string, unlike the float price on orders.
        /// </summary>
        [DataMember]
        public string pay_price;
        [DataMember]
        public string pay_desc;
    }
}
