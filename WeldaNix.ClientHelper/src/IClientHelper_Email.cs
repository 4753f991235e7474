/*
 * Declares mail requests: delete by a list of long ids, take one mail's attachments, and query by
 * emailType. OnQueryEmailListInfo is get-only and unpaired, and OnSyncNewEmailCount has no request
 * either, so no call here is tied to them.
 */
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_Email
    { 
        //删除邮件
        bool deleteEmail(int callback,List<long> deleteEmailIds);
        OnDeleteEmail OnDeleteEmail { get; set; }

        bool getAttachments(int callback,long emailId);
        OnGetAttachments OnGetAttachments { set; get; }

        OnQueryEmailListInfo OnQueryEmailListInfo { get; }

        OnSyncNewEmailCount OnSyncNewEmailCount { get; set; }

        // querySingleEmailListInfo 查询单个邮件
        bool querySingleEmailListInfo(int callback, int emailType);
        OnQuerySingleEmailListInfo OnQuerySingleEmailListInfo { set; get; }

    }
}
