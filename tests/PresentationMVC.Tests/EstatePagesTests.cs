/*
 * These tests drive the Estate pages over HTTP against a running site whose address comes from
 * ESTATE_SITE_URL. Each test adds its own rows through the Create form, using descriptions made
 * unique with a Guid so that rows left by other tests do not disturb its checks. It then finds
 * each row's id by matching the list page's table rows with a regular expression. The helpers
 * block on each request with .Result. Get also asserts 200 OK, so a redirect or an error page
 * fails at that call.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace PresentationMVC.Tests
{
    // The Estate pages over HTTP, against the site as scripts/test.sh serves it (ESTATE_SITE_URL).
    public class EstatePagesTests : IDisposable
    {
        readonly HttpClient client;

        public EstatePagesTests()
        {
            var url = Environment.GetEnvironmentVariable("ESTATE_SITE_URL");
            Assert.False(string.IsNullOrEmpty(url), "ESTATE_SITE_URL names the site under test");
            // Redirects are not followed, so a POST's 302 Found status and its Location header
            // reach the test as they are, instead of the page they point to.
            client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = new Uri(url) };
        }

        public void Dispose()
        {
            client.Dispose();
        }

        [Fact]
        public void ListShowsEveryRowWithItsLinks()
        {
            var first = Unique("list");
            var second = Unique("list");
            var firstId = Create(first, false);
            var secondId = Create(second, true);

            var list = Get("/Estate");

            // Rows maps an id to the row's description and its IS_DELETED cell text, so the
            // checkbox value shows as "False" or "True".
            Assert.Equal(new[] { first, "False" }, Rows(list)[firstId]);
            Assert.Equal(new[] { second, "True" }, Rows(list)[secondId]);
            Assert.Contains("href=\"/Estate/Edit/" + firstId + "\"", list);
        }

        [Fact]
        public void DetailsShowsThatRow()
        {
            var shown = Unique("details");
            var other = Unique("details");
            var id = Create(shown, true);
            Create(other, false);

            var details = Get("/Estate/Details/" + id);

            Assert.Contains(shown, details);
            Assert.Contains("True", details);
            Assert.DoesNotContain(other, details);
        }

        [Fact]
        public void CreateRedirectsToTheListThatShowsTheNewRow()
        {
            var description = Unique("create");

            var response = Post("/Estate/Create", Form(description, false));

            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.Contains(description, Get(response.Headers.Location.OriginalString));
        }

        [Fact]
        public void CreateWithEmptyDescriptionShowsTheErrorAndAddsNoRow()
        {
            // The rejected post must leave the row count where it was before the post.
            var rows = Rows(Get("/Estate")).Count;

            var response = Post("/Estate/Create", Form("", false));

            // A 200 status with the validation marker means the form was shown again rather than
            // redirected.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Contains("field-validation-error", Body(response));
            Assert.Equal(rows, Rows(Get("/Estate")).Count);
        }

        [Fact]
        public void EditChangesTheRow()
        {
            var id = Create(Unique("edit"), false);
            var changed = Unique("edited");

            var response = Post("/Estate/Edit/" + id, Form(changed, true));

            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.Equal(new[] { changed, "True" }, Rows(Get("/Estate"))[id]);
        }

        [Fact]
        public void EditWithEmptyDescriptionLeavesTheRowAsItWas()
        {
            var description = Unique("kept");
            var id = Create(description, false);

            var response = Post("/Estate/Edit/" + id, Form("", true));

            Assert.Contains("field-validation-error", Body(response));
            Assert.Equal(new[] { description, "False" }, Rows(Get("/Estate"))[id]);
        }

        [Fact]
        public void DetailsAndEditOfAMissingRowAreNotFound()
        {
            // int.MaxValue serves as an id that no row created by these tests is expected to
            // reach.
            var missing = int.MaxValue.ToString();

            Assert.Equal(HttpStatusCode.NotFound, client.GetAsync("/Estate/Details/" + missing).Result.StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, client.GetAsync("/Estate/Edit/" + missing).Result.StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, Post("/Estate/Edit/" + missing, Form(Unique("missing"), false)).StatusCode);
        }

        // Creates a row through the site and returns its id, read from the list.
        string Create(string description, bool isDeleted)
        {
            // This expects the list to hold only one row with this description, which Unique makes
            // likely. The id is returned as the text of its table cell.
            Assert.Equal(HttpStatusCode.Found, Post("/Estate/Create", Form(description, isDeleted)).StatusCode);
            foreach (var row in Rows(Get("/Estate")))
            {
                if (row.Value[0] == description)
                {
                    return row.Key;
                }
            }
            throw new Exception("The list does not show " + description);
        }

        static string Unique(string prefix)
        {
            // The "N" format gives 32 hex digits with no hyphens, for example "edit " followed by
            // those digits.
            return prefix + " " + Guid.NewGuid().ToString("N");
        }

        // The form as the Create and Edit views post it: a checked box sends true before its hidden false.
        static FormUrlEncodedContent Form(string description, bool isDeleted)
        {
            // For example, Form("x", true) encodes DESCRIPTION=x&IS_DELETED=true&IS_DELETED=false,
            // and Form("x", false) sends only IS_DELETED=false.
            var fields = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("DESCRIPTION", description) };
            if (isDeleted)
            {
                fields.Add(new KeyValuePair<string, string>("IS_DELETED", "true"));
            }
            fields.Add(new KeyValuePair<string, string>("IS_DELETED", "false"));
            return new FormUrlEncodedContent(fields);
        }

        // The list's rows by id: the DESCRIPTION and IS_DELETED cells, after the ESTATE_ID cell.
        static Dictionary<string, string[]> Rows(string list)
        {
            var rows = new Dictionary<string, string[]>();
            // Singleline lets .*? span line breaks, and the lazy matches keep each match inside
            // one row. A row whose second cell is not all digits, such as a header row, is
            // skipped.
            foreach (Match row in Regex.Matches(list, @"<tr>\s*<td>.*?</td>\s*<td>(\d+)</td>\s*<td>(.*?)</td>\s*<td>(.*?)</td>\s*</tr>", RegexOptions.Singleline))
            {
                // The description is HTML-decoded because the page encodes it. A repeated id would
                // make Add throw.
                rows.Add(row.Groups[1].Value, new[] { WebUtility.HtmlDecode(row.Groups[2].Value), row.Groups[3].Value });
            }
            return rows;
        }

        string Get(string path)
        {
            var response = client.GetAsync(path).Result;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return Body(response);
        }

        static string Body(HttpResponseMessage response)
        {
            // .Result blocks until the whole body has been read.
            return response.Content.ReadAsStringAsync().Result;
        }

        HttpResponseMessage Post(string path, HttpContent form)
        {
            return client.PostAsync(path, form).Result;
        }
    }
}
