/*
 * Runs one check that a ForEach release built from nested XML leaves three releases in the info
 * list, returning 0 on success and 1 otherwise.
 */
#:project ../src/AlneDex.BatchInput.ForEach.csproj
using System.Xml.Linq;
using AlneDex.BatchInput.Common.Process;
using AlneDex.BatchInput.ForEach.Releases.ForEach;

var info = new BatchInputProcessInfo();
// The context is passed as null.
new ForEachRelease(XElement.Parse("<ForEach><ForEach><ForEach/></ForEach><ForEach xmlns=\"urn:x\"/><Other/></ForEach>"), null, info);
var passed = info.Releases.Count == 3;
Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
return passed ? 0 : 1;
