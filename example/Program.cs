/*
 * Reads a user-profile JSON file into OlxUser and prints it, then fills an AppSession and prints its state.
 * Usage: dotnet run --project example -- example/user.json
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace Obsalin
{
    /// <summary>
    /// Without an argument, reading args[0] throws IndexOutOfRangeException before anything prints.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // Only the wrapper's data object is kept; the user fields printed below are read
            // straight from it.
            OlxUserData user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0])).data;
            Console.WriteLine($"User {user.id}: {user.name}, phone {user.phone}, business {user.is_business}");
            // images is null when the JSON has no images array, as the tests show, so an empty
            // array is iterated instead and the loop runs zero times.
            foreach (OlxUserImages image in user.images ?? new OlxUserImages[0])
            {
                Console.WriteLine($"Image {image.id}: {image.url}");
            }
            // showroom_address is also null when absent, so this line prints only for profiles
            // that include it.
            if (user.showroom_address != null)
            {
                Console.WriteLine($"Showroom: {user.showroom_address.city} {user.showroom_address.Pincode}");
            }

            // A fresh AppSettings gives every interval pair the default range 1 to 5.
            AppSession session = new AppSession("S1", "Example", new AppSettings());
            // SetData keeps these lists by reference and stamps LastUpdate in UTC, which the u
            // format below prints.
            session.SetData(new List<Lead>(), new List<Log>());
            Console.WriteLine($"Session {session.Code}: {session.Name}, page {session.Page}, target limit {session.TargetLimit}");
            Console.WriteLine($"Intervals: list {session.Cfg.IntervalListMin}-{session.Cfg.IntervalListMax}, next page {session.Cfg.IntervalNextPageMin}-{session.Cfg.IntervalNextPageMax}, detail {session.Cfg.IntervalDetailMin}-{session.Cfg.IntervalDetailMax}");
            Console.WriteLine($"Results {session.Results.Count}, logs {session.Logs.Count}, last update {session.LastUpdate:u}");
        }
    }
}
