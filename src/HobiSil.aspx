<%@ Page Language="C#" Inherits="WebApplication1.HobiSil" %>
