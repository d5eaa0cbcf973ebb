/*
 * Empty marker attribute that holds no data, so only its presence counts.
 */
using System;

namespace Entity.Attribute
{
    public class UACMethodAttribute : System.Attribute
    {}
}
