#!/usr/bin/env dotnet
#:include **/*.cs
using static System.Reflection.BindingFlags;
using UnityEngine;

GameObject gameObject = new();
Transform transform = new();
Renderer renderer = new();
gameObject.components = [transform, renderer, new test { gameObject = gameObject }, new ScrollingUVs { gameObject = gameObject }];
void Send(string message) => gameObject.components.ForEach(component => component.GetType().GetMethod(message, Instance | NonPublic)?.Invoke(component, []));
Send("Start");
foreach (var frame in args) { Input.held = frame; Send("Update"); Send("LateUpdate"); }
Console.WriteLine($"{transform.position} {transform.eulerAngles} {string.Join(" ", renderer.material.offsets)}");
