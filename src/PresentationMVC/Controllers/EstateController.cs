/*
 * Serves list, detail, create and edit pages for ESTATE records through one entity context held by
 * the controller. GET actions load and render; POST actions copy posted values onto an entity with
 * UpdateModel, save, then redirect to Index. Any exception while binding or saving is added to
 * ModelState, and the same view is shown again with the partly bound entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SelraVel.Site.MVC.Models;

namespace PresentationMVC.Controllers
{
    public class EstateController : Controller
    {
        //
        // GET: /Estate/
        SelraVelMVCEntities ctx = new SelraVelMVCEntities();

        public ActionResult Index()
        {
            // The set is passed to the view without being materialized, so the database query runs
            // when the view enumerates it.
            IEnumerable<ESTATE> eSTATE = ctx.ESTATEs;
            return View(eSTATE);
        }


        //
        // GET: /Estate/Details/5



        public ActionResult Details(int id)
        {
            // SingleOrDefault gives null when no row has this id, which becomes a 404, and throws
            // if more than one matches.
            var ESTATE = ctx.ESTATEs.SingleOrDefault(m => m.ESTATE_ID == id); 
            if (ESTATE == null) return HttpNotFound();
            return View(ESTATE);
        }

        //
        // GET: /Estate/Create

        public ActionResult Create()
        {

            var eSTATE = new ESTATE();
            return View(eSTATE);
        }


        //
        // POST: /Estate/Create

        [HttpPost()]
        public ActionResult Create(FormCollection collection)
        {
            var eSTATE = new ESTATE();
            try
            {
                // UpdateModel throws when binding fails, which sends control to the catch below.
                UpdateModel(eSTATE);

                // The entity must be added to the context before SaveChanges, or nothing is
                // inserted.
                ctx.ESTATEs.AddObject(eSTATE);
                ctx.SaveChanges();
                return RedirectToAction("Index");
            }
            catch (Exception ex)
            {
                // An empty key makes this a model-level error rather than one tied to a field.
                ModelState.AddModelError("", ex.Message);
                return View(eSTATE);
            }
        }

        //
        // GET: /Estate/Edit/5

        public ActionResult Edit(int id)
        {
            var eSTATE = ctx.ESTATEs.SingleOrDefault(m => m.ESTATE_ID == id); 
            if (eSTATE == null) return HttpNotFound();
            return View(eSTATE);
        }

        //
        // POST: /Estate/Edit/5

        [HttpPost()]
        public ActionResult Edit(int id, FormCollection collection)
        {
            // The tracked entity is loaded before binding, so only posted fields overwrite its
            // values and SaveChanges issues an update.
            var eSTATE = ctx.ESTATEs.SingleOrDefault(m => m.ESTATE_ID == id); 
            if (eSTATE == null) return HttpNotFound();
            try
            {
                UpdateModel(eSTATE);

                ctx.SaveChanges();
                return RedirectToAction("Index");
            }
            catch (Exception ex)
            {
                ModelState.AddModelError("", ex.Message);
                return View(eSTATE);
            }
        }

    }
}
