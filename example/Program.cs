// The start: loads scene 0 and runs the commands typed on standard input (see README).
using System;

Host.Launch();
string line;
while (!Host.quit && (line = Console.ReadLine()) != null)
    Host.Execute(line);
