<%@ Application Language="C#" Inherits="Global.Units.TGlobal" %>
