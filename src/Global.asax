<%@ Application Codebehind="Global.asax.cs" Inherits="QuotingSoftware.Global" %>
