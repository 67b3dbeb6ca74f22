// The example does the host's part: it creates the device model's classes the way the host would
// and runs each job on typed commands, one per line from standard input or one from the arguments.
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.Example;

var host = new Host();
if (args.Length > 0)
{
    Console.WriteLine(host.Run(string.Join(" ", args)));
    return;
}
string line;
while ((line = Console.ReadLine()) != null)
{
    if (line.Trim().Length == 0) continue;
    Console.WriteLine(host.Run(line));
}
