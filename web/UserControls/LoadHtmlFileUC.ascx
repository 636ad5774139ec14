<%@ Control Language="C#" ClassName="LoadHtmlFileUC" Inherits="ASP.usercontrols_loadhtmlfileuc_ascx" %>
