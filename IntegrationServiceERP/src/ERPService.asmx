<%@ WebService Language="C#" CodeBehind="ERPService.asmx.cs" Class="IntegrationService.ERP.ErpWebService" %>
