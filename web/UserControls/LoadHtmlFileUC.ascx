<%@ Control Language="C#" Inherits="LoadHtmlFileUC" %>
