<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<SelraVel.Site.MVC.Models.ESTATE>" %>

<!DOCTYPE html>
<html>
<head>
    <title>Create</title>
</head>
<body>
    <h2>Create</h2>

    <% using (Html.BeginForm()) { %>
        <%: Html.ValidationSummary(true) %>

        <fieldset>
            <legend>ESTATE</legend>

            <div class="editor-label">
                <%: Html.LabelFor(model => model.DESCRIPTION) %>
            </div>
            <div class="editor-field">
                <%: Html.TextBoxFor(model => model.DESCRIPTION) %>
                <%: Html.ValidationMessageFor(model => model.DESCRIPTION) %>
            </div>

            <div class="editor-label">
                <%: Html.LabelFor(model => model.IS_DELETED) %>
            </div>
            <div class="editor-field">
                <%: Html.CheckBoxFor(model => model.IS_DELETED) %>
                <%: Html.ValidationMessageFor(model => model.IS_DELETED) %>
            </div>

            <p>
                <input type="submit" value="Create" />
            </p>
        </fieldset>
    <% } %>

    <div>
        <%: Html.ActionLink("Back to List", "Index") %>
    </div>
</body>
</html>
