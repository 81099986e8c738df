/*
 * Creates a client, sets its buffer size from the first command-line argument, then disposes it.
 */
using System;
using BraroZo.DotNET;

uint bufferSize = uint.Parse(args[0]);

Client client = new Client();
Console.WriteLine("Created a client");

client.SetBufferSize(bufferSize);
Console.WriteLine($"Set its buffer size to {bufferSize}");

client.Dispose();
Console.WriteLine("Disposed it");
