/*
 * Carries one order's fields for data contract serialization; with no Name given on DataMember,
 * each field maps to a key spelled exactly like it, such as order_no.
 */
namespace ElbeNor
{
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;

    // 订单结果
    [DataContract]
    public class OrderResult
    {
        // 订单ID
        [DataMember]
        public int id;
        // 订单号
        [DataMember]
        public string order_no;
        // 价格
        [DataMember]
        public float price;
        // 付费状态
        [DataMember]
        public int pay_status;
        // 下载地址
        [DataMember]
        public string download_url;
        // 消息
        [DataMember]
        public string msg;
        // 付款时间
        [DataMember]
        public string pay_date;
        /// <summary>
        /// Read and written under the key bundle_name.
        /// </summary>
        [DataMember]
        public string bundle_name;
    }
}
