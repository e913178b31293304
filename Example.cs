#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
using System;
using System.Reflection;

var shadows = new EnableShadows { lab_Shadows = new UILabel(), lab_YesNo = new UILabel() };
void Call(string name) => typeof(EnableShadows).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(shadows, null);
void Frame()
{
    Call("Update");
    Console.WriteLine($"{shadows.lab_Shadows.text}: {shadows.lab_YesNo.text} ({shadows.lab_YesNo.color})");
}
Call("Start");
Frame();
while (Console.ReadLine() != null)
{
    shadows.ShadowsYesNo_Click();
    Frame();
}
