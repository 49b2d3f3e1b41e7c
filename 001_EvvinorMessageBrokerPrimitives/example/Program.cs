/*
 * Builds a PIX notification from six required arguments and an optional seventh, then prints its
 * template as indented JSON. If standard input is redirected and not blank, it is parsed as an
 * error body and that error's message is printed.
 */
using System;
using Evvinor.MessageBroker.Primitives.Exceptions;
using Evvinor.MessageBroker.Primitives.Model.Notifications;
using Newtonsoft.Json;

// Usage: dotnet run -- <to> <customer> <value> <issued date> <copy and paste> <company> [query string] < error.json
if (args.Length < 6)
{
    Console.Error.WriteLine("usage: <to> <customer> <value> <issued date> <copy and paste> <company> [query string] < error.json");
    return 1;
}

var notification = new PIXNotification
{
    To = args[0],
    CustomerName = args[1],
    Value = args[2],
    IssuedDate = args[3],
    CopyAndPaste = args[4],
    CompanyName = args[5],
    QueryString = args.Length > 6 ? args[6] : null
};

Console.WriteLine(JsonConvert.SerializeObject(notification.ToTemplate(), Formatting.Indented));

// Reading only when input is redirected keeps an interactive run from waiting on the console.
var body = Console.IsInputRedirected ? Console.In.ReadToEnd() : "";
if (!string.IsNullOrWhiteSpace(body))
{
    Console.WriteLine(ExceptionObject.FromJson(body).Message);
}

return 0;
