using Plugins.Models.Base;
using System;

namespace Plugins.Models.IM
{
    /// <summary>
    /// 聊天记录中的账单记录
    /// </summary>
    public class BillRecord
    {
        /// <summary>
        //对应的APP账号 
        /// </summary>
        public UserAccount AppUserAccount { get; set; }

        /// <summary>
        //账单类型
        /// </summary>
        public dynamic BillType { get; set; }

        /// <summary>
        //账单ID
        /// </summary>
        public dynamic BillID { get; set; }

        /// <summary>
        //转账ID
        /// </summary>
        public dynamic TransferID { get; set; }

        /// <summary>
        //账单标题
        /// </summary>
        public dynamic Title { get; set; }

        /// <summary>
        //时间戳
        /// </summary>
        public dynamic Timestamp { get; set; }

        /// <summary>
        //金额
        /// </summary>
        public dynamic Fee { get; set; }

        /// <summary>
        //金额单位
        /// </summary>
        public dynamic FeeUnit { get; set; }

        /// <summary>
        //金额类型
        /// </summary>
        public dynamic FeeType { get; set; }

        /// <summary>
        //金额属性，加减关系
        /// </summary>
        public dynamic FeeAttribute { get; set; }

        /// <summary>
        //当前状态
        /// </summary>
        public dynamic CurrenState { get; set; }

        /// <summary>
        //当前状态类型
        /// </summary>
        public dynamic CurrentStateType { get; set; }

        /// <summary>
        //账单类型
        /// </summary>
        public dynamic Type { get; set; }

        /// <summary>
        //账单节点
        /// </summary>
        public dynamic IconNode { get; set; }

        /// <summary>
        //订单编号
        /// </summary>
        public dynamic OutTradeNo { get; set; }

        /// <summary>
        //分类类型
        /// </summary>
        public dynamic ClassifyType { get; set; }

        /// <summary>
        //支付方式
        /// </summary>
        public dynamic PayWayName { get; set; }

        /// <summary>
        //备注
        /// </summary>
        public dynamic Remark { get; set; }

        /// <summary>
        //业务数据
        /// </summary>
        public dynamic BusinessData { get; set; }

        /// <summary>
        //手续费
        /// </summary>
        public dynamic ChargeFee { get; set; }

        /// <summary>
        //付款人备注
        /// </summary>
        public dynamic PayerRemark { get; set; }

        /// <summary>
        //付账号
        /// </summary>
        public dynamic PayerUin { get; set; }

        /// <summary>
        //付款人ID
        /// </summary>
        public dynamic PayerWxid { get; set; }

        /// <summary>
        //是否好友
        /// </summary>
        public dynamic IsFriend { get; set; }

        /// <summary>
        /// 数据库ID
        /// </summary>
        public dynamic _Id { get; set; }

        /// <summary>
        /// 来源APP
        /// </summary>
        public dynamic SourceApp { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public dynamic Deleted { get; set; }

        /// <summary>
        /// 源文件路径
        /// </summary>
        public dynamic SourceFile { get; set; }

        /// <summary>
        /// 唯一标识ID
        /// </summary>
        public dynamic UniqueId { get; set; }

        /// <summary>
        /// 是否是无效数据
        /// </summary>
        public dynamic IsValid { get; set; }
    }
}
