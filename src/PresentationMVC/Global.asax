<%@ Application Codebehind="Global.asax.cs" Inherits="PresentationMVC.MvcApplication" Language="C#" %>
