<%@ Page Language="C#" MasterPageFile="~/Sistema_de_Taller.Master" Inherits="Sistema_de_Taller.Default" %>
