<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<SelraVel.Site.MVC.Models.ESTATE>" %>

<!DOCTYPE html>
<html>
<head>
    <title>Details</title>
</head>
<body>
    <h2>Details</h2>

    <fieldset>
        <legend>ESTATE</legend>

        <div class="display-label">ESTATE_ID</div>
        <div class="display-field"><%: Model.ESTATE_ID %></div>

        <div class="display-label">DESCRIPTION</div>
        <div class="display-field"><%: Model.DESCRIPTION %></div>

        <div class="display-label">IS_DELETED</div>
        <div class="display-field"><%: Model.IS_DELETED %></div>
    </fieldset>
    <p>
        <%: Html.ActionLink("Edit", "Edit", new { id = Model.ESTATE_ID }) %> |
        <%: Html.ActionLink("Back to List", "Index") %>
    </p>
</body>
</html>
