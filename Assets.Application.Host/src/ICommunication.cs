/*
 * Declares the WCF service contract that clients call for report data queries, XML node lookup,
 * raw SQL execution, resource and acceptance item lookups, organisation and user status changes,
 * password resets and error logging. The first group of operations takes an OperationReturn by
 * ref, so a result object travels back to the caller alongside the normal return value. The
 * ServiceKnownType list lets the data contract serializer handle the concrete types that can
 * appear behind loosely typed parameters and results.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.ServiceModel;
using Assets.Application.Host.AppDAS;
using System.ServiceModel.Description;
using Assets.Application.Host.AppBLL;


namespace Assets.Application.Host
{
    /// <summary>
    /// The known types are needed because ExecSqlReturnData returns object: the serializer can only
    /// write a runtime DataTable, DataSet, object[], Hashtable or List&lt;string&gt; that has been
    /// declared here, and any other runtime type fails when the reply is serialized.
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/")]
    [ServiceKnownType(typeof(OperationType))]
    [ServiceKnownType(typeof(ViewQuery))]
    [ServiceKnownType(typeof(ViewQuery[]))]
    [ServiceKnownType(typeof(ReportQueryField))]
    [ServiceKnownType(typeof(ReportQueryField[]))]
    [ServiceKnownType(typeof(OperationOperator))]
    [ServiceKnownType(typeof(Hashtable))]
    [ServiceKnownType(typeof(object))]
    [ServiceKnownType(typeof(object[]))]
    [ServiceKnownType(typeof(DataTable))]
    [ServiceKnownType(typeof(DataSet))]
    [ServiceKnownType(typeof(List<string>))]
    public interface ICommunication
    {
        //服务端方法集，以下为提供的WCF服务接口

        [OperationContract]
        DataTable QueryDataSourceReturnDataTable(ref OperationReturn optReturn, ReportQueryField[] indexSchema, ViewQuery[] args, int indexFrom, int indexTo);

        /// <summary>
        /// Because optReturn is passed by ref, WCF places it in both the request and the reply, so
        /// changes made on the server reach the client.
        /// </summary>
        [OperationContract]
        DataTable GetDataNodeFromXPath(ref OperationReturn optReturn, string xmlPath);

        /// <summary>
        /// The returned object's actual runtime type must be one of the declared known types for
        /// the reply to serialize.
        /// </summary>
        [OperationContract]
        object ExecSqlReturnData(ref OperationReturn optReturn, string strSql);

        /// <summary>
        /// Returns nothing, but the by-ref optReturn still carries the outcome back.
        /// </summary>
        [OperationContract]
        void ExecSqlNoneReturn(ref OperationReturn optReturn, string strSql);


        /// <summary>
        /// Returns an int rather than rows, and takes the same three identifiers as
        /// GetAcceptItemsBy.
        /// </summary>
        [OperationContract]
        int GetResourseItems(ref OperationReturn optReturn, string resCode, string orgCode, string positionID);

        /// <summary>
        /// Same three string arguments as GetResourseItems, returned as a DataTable.
        /// </summary>
        [OperationContract]
        DataTable GetAcceptItemsBy(ref OperationReturn optReturn, string resCode, string orgCode, string positionID);

        /// <summary>
        /// Filters by the position identifier alone.
        /// </summary>
        [OperationContract]
        DataTable GetAcceptItemsOrgID(ref OperationReturn optReturn, string positionID);




        
        /////Framework////

        //部门禁用
        [OperationContract]
        void OrgUseStatus(string orgID, int useStatus);

        //用户禁用
        [OperationContract]
        void PersonUseStatus(string personID, int useStatus);

        //重置个人密码
        [OperationContract]
        void ResetPassword(string personID, string pwd);



        //--增加错误信息记录的方法
        [OperationContract]
        void InsertErrorLog(string errorMessage);
    }
}
