// Working replacement of the device-management server's REST API (the real server cannot be had
// here), written from the calls in the app's ESNRegisterService. Every request needs the Basic
// credentials and ApiKey header of its own settings. Devices, custom columns and their values come
// from the JSON file named by --Data; stored values are kept in memory.
// Start: dotnet run --project stubs/MdmServer -- --urls http://127.0.0.1:5080 --Data stubs/MdmServer/sample.json
//        --UserName <user> --Password <password> --ApiKey <key>
using System.Text;
using System.Text.Json.Nodes;

var app = WebApplication.CreateBuilder (args).Build ();
var settings = app.Configuration;
string Setting (string name) => settings [name] ?? throw new ArgumentException ($"--{name} is required");
var data = JsonNode.Parse (File.ReadAllText (Setting ("Data")))!.AsObject ();
var devices = data ["devices"]!.AsArray ().Select (d => d!.AsObject ()).ToList ();
var columns = data ["columns"]!.AsArray ().Select (c => c!.AsObject ()).ToList ();
// device id -> { column id: value }
var values = data ["values"]?.AsObject () ?? new JsonObject ();
var gate = new object ();

var authorization = "Basic " + Convert.ToBase64String (Encoding.ASCII.GetBytes ($"{Setting ("UserName")}:{Setting ("Password")}"));
var apiKey = Setting ("ApiKey");
app.Use (async (context, next) => {
	if (context.Request.Headers.Authorization != authorization || context.Request.Headers ["ApiKey"] != apiKey) {
		context.Response.StatusCode = StatusCodes.Status401Unauthorized;
		return;
	}
	await next ();
});

app.MapGet ("/api/device", () => {
	lock (gate)
		return Results.Json (new JsonArray (devices.Select (d => d.DeepClone ()).ToArray ()));
});

app.MapPost ("/api/devicegrid", (GridRequest grid) => {
	lock (gate) {
		var matches = devices.Where (d => !grid.IsSearch || string.IsNullOrEmpty (grid.SearchValue) ||
			new [] { "DeviceName", "SerialNumber", "DeviceID" }.Any (k => d [k]?.ToString ().Contains (grid.SearchValue, StringComparison.OrdinalIgnoreCase) == true));
		if (grid.SortColumn != null)
			matches = string.Equals (grid.SortOrder, "desc", StringComparison.OrdinalIgnoreCase)
				? matches.OrderByDescending (d => d [grid.SortColumn]?.ToString (), StringComparer.Ordinal)
				: matches.OrderBy (d => d [grid.SortColumn]?.ToString (), StringComparer.Ordinal);
		var all = matches.ToList ();
		var rows = all.Skip (grid.Offset).Take (grid.Limit).Select (d => {
			var row = d.DeepClone ().AsObject ();
			var held = values [d ["DeviceID"]!.ToString ()];
			row ["ExtraDeviceInfo"] = new JsonArray (columns.Select (c => new JsonObject {
				["Name"] = c ["ColumnHeader"]!.DeepClone (),
				["Value"] = held?[c ["ColumnId"]!.ToString ()]?.DeepClone (),
			}).ToArray ());
			return row;
		});
		return Results.Json (new JsonObject { ["total"] = all.Count, ["rows"] = new JsonArray (rows.ToArray ()) });
	}
});

app.MapGet ("/api/usercustomcolumn", () => {
	lock (gate)
		return Results.Json (new JsonArray (columns.Select (c => c.DeepClone ()).ToArray ()));
});

app.MapPut ("/api/usercustomcolumnvalue", (CustomColumnValue put) => {
	lock (gate) {
		if (!devices.Any (d => d ["DeviceID"]?.ToString () == put.DeviceID))
			return Results.Text ($"Device {put.DeviceID} not found", statusCode: StatusCodes.Status404NotFound);
		var column = columns.FirstOrDefault (c => c ["ColumnId"]?.ToString () == put.ColumnID);
		if (column == null)
			return Results.Text ($"Column {put.ColumnID} not found", statusCode: StatusCodes.Status404NotFound);
		if ((bool?) column ["IsUnique"] == true && values.Any (v => v.Key != put.DeviceID && v.Value? [put.ColumnID!]?.ToString () == put.ColumnValue))
			return Results.Text ($"{column ["ColumnHeader"]} {put.ColumnValue} is already held by another device");
		var held = values [put.DeviceID!]?.AsObject ();
		if (held == null)
			values [put.DeviceID!] = held = new JsonObject ();
		held [put.ColumnID!] = put.ColumnValue;
		return Results.Text ("SUCCESS");
	}
});

app.Run ();

record GridRequest (bool IsSearch, string? SearchValue, string? SortColumn, string? SortOrder, int Offset, int Limit);

record CustomColumnValue (string? DeviceID, string? ColumnID, string? ColumnValue);
