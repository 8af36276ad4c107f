<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<System.Collections.Generic.IEnumerable<SelraVel.Site.MVC.Models.ESTATE>>" %>

<!DOCTYPE html>
<html>
<head>
    <title>Index</title>
</head>
<body>
    <h2>Index</h2>

    <table>
        <tr>
            <th></th>
            <th>ESTATE_ID</th>
            <th>DESCRIPTION</th>
            <th>IS_DELETED</th>
        </tr>

    <% foreach (var item in Model) { %>
        <tr>
            <td>
                <%: Html.ActionLink("Edit", "Edit", new { id = item.ESTATE_ID }) %> |
                <%: Html.ActionLink("Details", "Details", new { id = item.ESTATE_ID }) %>
            </td>
            <td><%: item.ESTATE_ID %></td>
            <td><%: item.DESCRIPTION %></td>
            <td><%: item.IS_DELETED %></td>
        </tr>
    <% } %>

    </table>

    <p>
        <%: Html.ActionLink("Create New", "Create") %>
    </p>
</body>
</html>
